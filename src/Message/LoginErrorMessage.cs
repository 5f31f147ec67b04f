/*
 * XML-only login error extending ErrorMessage with EULA version and URL, a helpdesk string and
 * player support info.
 */
using VelmeNix.Client.Api.V1.Support;
namespace VelmeNix.Client.Message
{
    using System.Xml.Serialization;

    [XmlType("loginErrorMessage")]
    public class LoginErrorMessage : ErrorMessage
    {
        [XmlElement("eulaVersion")]
        public string EulaVersion;
        [XmlElement("eulaUrl")]
        public string EulaUrl;
        public string helpdesk;
        [XmlElement]
        public PlayerSupportInfo supportInfo;
    }
}
