/*
 * Happening parameters message, marked obsolete as a whole. It holds links, an id with a date
 * range, badge and highlight flags, preset type, entry point, minimum level, banner id and a timer
 * flag. Boolean here is the same type as bool.
 */
using System;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Gacha
{
	[Obsolete]
	[XmlType("happeningParamsMessage")]
	public class HappeningParamsMessage
	{
		[XmlElement("externalLinks")]
		public ExternalLinks ExternalLinks;

		[XmlElement("dateRangeWithId")]
		public DateRangeWithId DateRangeWithId;

		[XmlElement("badgeValue")]
		public Boolean BadgeValue;

		[XmlElement("happeningPresetType")]
		public string HappeningPresetType;

		[XmlElement("entryPoint")]
		public string EntryPoint;

		[XmlElement("minLevel")]
		public int MinLevel;

		[XmlElement("highlightEntryPoint")]
		public Boolean HighlightEntryPoint;

		[XmlElement("bannerId")]
		public string BannerId;

		[XmlElement("isTimerOn")]
		public Boolean IsTimerOn;

	}
}
