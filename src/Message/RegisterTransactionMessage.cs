/*
 * Request carrying a payload, its signature and an inbox id, as protobuf tags 1–3 or XML root
 * registerTransactionMessage.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("registerTransactionMessage"), ProtoContract, XmlRoot("registerTransactionMessage")]
    public class RegisterTransactionMessage
    {
        public RegisterTransactionMessage()
        {
        }

        [ProtoMember(1)]
        public string payload;
        [ProtoMember(2)]
        public string signature;
        [ProtoMember(3)]
        public string inboxId;
    }
}
