/*
 * Regular chest state for XML: its summary, a flat repeated list of ChestRewardMessage entries,
 * and a division as an IdWithLong.
 */
namespace VelmeNix.Client.Message.Chest {
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[XmlType("regularChestStatusMessage")]
	public class RegularChestStatusMessage
	{
		[XmlElement("regularChestInfoLite")]
		public RegularChestInfoLite RegularChestInfoLite;

		[XmlElement("chestRewardMessages")]
		public Collection<ChestRewardMessage> ChestRewardMessages;

		[XmlElement("division")]
		public IdWithLong Division;
	}
}
