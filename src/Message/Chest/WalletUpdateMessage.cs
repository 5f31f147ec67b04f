/*
 * A wallet change in XML as two flat ContentItemInfo lists, the current content and the content
 * delta, with each item as its own element.
 */
namespace VelmeNix.Client.Message.Chest {
	using Client.Message.Gacha.Reward;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[XmlType("walletUpdateMessage")]
	public class WalletUpdateMessage
	{

		[XmlElement("currentContent")]
		public Collection<ContentItemInfo> CurrentContent;

		[XmlElement("contentDelta")]
		public Collection<ContentItemInfo> ContentDelta;
	}
}
