/*
 * The chest reward elements from the abstract base plus a requiredHonor int.
 */
namespace VelmeNix.Client.Message.Chest {

	using System.Xml.Serialization;

	public class BattleChestInfoMessage : AChestRewardMessage
	{

		[XmlElement("requiredHonor")]
		public int RequiredHonor;
	}
}
