/*
 * An obsolete XML pairing of a ChestInfoLite with a flat list of ChestRewardMessage entries; using
 * either obsolete type warns at compile time.
 */
namespace VelmeNix.Client.Message.Chest {
	using System;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[XmlType("chestStatusMessage")]
	[Obsolete]
	public class ChestStatusMessage
	{

		[XmlElement("chestInfoLite")]
		public ChestInfoLite ChestInfoLite;

		[XmlElement("chestRewardMessages")]
		public Collection<ChestRewardMessage> ChestRewardMessages;
	}
}
