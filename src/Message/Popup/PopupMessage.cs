/*
 * Describes a popup with id, title, description, template numbers, source ids, style and art, plus
 * obsolete offer ids. PopupArt holds header and main banner ids; its XmlRoot name applies only
 * when it is serialized as the root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Popup
{
	[XmlType("popupMessage")]
	public class PopupMessage
	{
		public string id;
		public string title;
		public string description;

		[XmlElement]
		public List<int> template;

		[Obsolete]
		[XmlElement]
		public List<string> offerIds;

		[XmlElement("sourceIds")]
		public List<string> sourceIds;

		[XmlElement("style")]
		public PopupStyle Style;

		[XmlElement("art")]
		public PopupArt Art;
	}

	[XmlRoot("popupArt")]
	public class PopupArt
	{
		[XmlElement("headerBannerId")]
		public String HeaderBannerId;

		[XmlElement("mainBannerId")]
		public String MainBannerId;
	}


}
