/*
 * Session data: player id, session id, identity and a configuration. Configuration has only an XML
 * mapping, so a protobuf round trip carries the three strings and leaves Configuration null.
 */
namespace VelmeNix.Client.Message
{

    using ProtoContract = ProtoBuf.ProtoContractAttribute;
    using ProtoMember = ProtoBuf.ProtoMemberAttribute;
    using ConfigurationMessage = VelmeNix.Client.Message.Config.ConfigurationMessage;
    using XmlElement = System.Xml.Serialization.XmlElementAttribute;
    using XmlRoot = System.Xml.Serialization.XmlRootAttribute;

    [XmlRoot("sessionMessage")]
	[ProtoContract]
    public class SessionMessage
    {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string sessionId;
        [ProtoMember(3)]
        public string identity;

        [XmlElement("configuration")]
        public ConfigurationMessage Configuration;
    }

}
