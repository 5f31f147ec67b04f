/*
 * XML-serialized popup styles; member names are the serialized text.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Popup
{
	[XmlRoot("popupStyle")]
	public enum PopupStyle
	{
		OLD,
		SPECIAL,
	}
}
