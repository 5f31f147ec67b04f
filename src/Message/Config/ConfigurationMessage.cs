/*
 * Carries the localization resource reference inside a configurationMessage XML element for
 * XmlSerializer.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Config
{
	[XmlType("configurationMessage")]
	public class ConfigurationMessage
	{
        [XmlElement("localization")]
        public ResourceElementMessage Localization;
    }
}
