/*
 * Root XML message that extends ErrorMessage with EULA version and EULA URL strings.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Player
{
	[XmlRoot("eulaAcceptMessage")]
	public class EulaAcceptMessage : ErrorMessage
	{
		[XmlElement("eulaVersion")]
		public string EulaVersion;

		[XmlElement("eulaUrl")]
		public string EulaUrl;
	}                                                  
}
