/*
 * Bundles the gacha client settings read from XML: settings for each container, the permanent
 * gacha bonus progress, and popup messages. List entries are repeated directly as sibling
 * elements.
 */
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using VelmeNix.Client.Message.Popup;

namespace VelmeNix.Client.Message.Gacha
{
	[XmlType("gachaClientSettings")]
	public class GachaClientSettings
	{
		[XmlElement("gachas")]
		public Collection<GachaContainerSettings> Gachas;

		[XmlElement("permaGachaBonusSettings")]
		public PermaGachaBonusSettings PermaGachaBonusSettings;

		[XmlElement("popupMessages")]
		public Collection<PopupMessage> Popups;
	}
}
