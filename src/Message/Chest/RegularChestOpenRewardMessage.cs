/*
 * The result of opening a regular chest, in XML: the new chest summary and a wallet update.
 */
namespace VelmeNix.Client.Message.Chest {

	using System;
	using System.Xml.Serialization;

	[XmlType("regularChestOpenRewardMessage")]
	public class RegularChestOpenRewardMessage
	{

		/// <summary>
		/// An obsolete field of an obsolete type; using it warns at compile time.
		/// </summary>
		[XmlElement("chestInfoLite")]
		[Obsolete]
		public ChestInfoLite ChestInfoLite;

		[XmlElement("regularChestInfoLite")]
		public RegularChestInfoLite RegularChestInfoLite;

		[XmlElement("walletUpdateMessage")]
		public WalletUpdateMessage WalletUpdateMessage;
	}

}
