/*
 * Chest status for XML: three flat repeated lists of chest infos, honor rewards and chest rewards,
 * plus the current honor and a division as an IdWithLong.
 */
namespace VelmeNix.Client.Message.Chest {
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[XmlType("battleChestStatusMessage")]
	public class BattleChestStatusMessage
	{

		[XmlElement("battleChestInfoMessages")]
		public Collection<BattleChestInfoMessage> BattleChestInfoMessages;

		[XmlElement("honorRewards")]
		public Collection<BattleHonorRewardInfo> HonorRewards;

		[XmlElement("chestRewards")]
		public Collection<BattleChestRewardMessage> ChestRewards;

		[XmlElement("currentHonor")]
		public int CurrentHonor;

		[XmlElement("division")]
		public IdWithLong Division;
	}
}
