/*
 * Describes one garage badge in XML: id, external links, badge flag, gacha preset type, entry
 * point and highlight flag, plus several fields marked obsolete. Obsolete only raises warnings at
 * compile time where code uses those fields.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Gacha
{
	[XmlType("garageBadgeMessage")]
	public class GarageBadgeMessage
	{
		[XmlElement("id")]
        public string Id;

		[XmlElement("externalLinks")]
		public ExternalLinks ExternalLinks;

		[System.Obsolete]
		[XmlElement("dateRangeWithId")]
		public DateRangeWithId DateRangeWithId;

		[XmlElement("badgeValue")]
		public bool BadgeValue;

		[XmlElement("gachaPresetType")]
		public string GachaPresetType;

		[XmlElement("entryPoint")]
		public string EntryPoint;

		[System.Obsolete]
		[XmlElement("minLevel")]
		public int MinLevel;

		[XmlElement("highlightEntryPoint")]
		public bool HighlightEntryPoint;

		[System.Obsolete]
		[XmlElement("bannerId")]
		public string BannerId;

		[System.Obsolete]
		[XmlElement("isTimerOn")]
		public bool IsTimerOn;
	}
}
