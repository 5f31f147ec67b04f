/*
 * Holds one url string for XML under the element url.
 */
namespace VelmeNix.Client.Message.Config {
    using System.Xml.Serialization;

	[XmlType("resourceElementMessage")]
	public class ResourceElementMessage
	{
        [XmlElement("url")]
        public string Url;
	}

}
