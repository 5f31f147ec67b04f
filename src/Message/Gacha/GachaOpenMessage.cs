/*
 * Gacha open message that adds excluded item ids, a selected index, a count and video ad data to
 * the container fields inherited from GachaMessage.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using ProtoBuf;
namespace VelmeNix.Client.Message.Gacha
{
	[XmlType("gachaOpenMessage")]
	public class GachaOpenMessage : GachaMessage
	{
		[XmlElement("excludedItemIds")]
		public List<string> ExcludedItemIds;

		[XmlElement("selectedIndex")]
		public int SelectedIndex;

		[XmlElement("count")]
		public int Count;

		[Obsolete]
		[XmlElement(ElementName = "openedByVideoAd")]
		public bool OpenedByVideoAd;

		[XmlElement("videoAd")]
		public VideoAdWatchedMessage VideoAd;
	}
}
