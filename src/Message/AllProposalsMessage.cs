/*
 * Wraps a list of ProposalMessage entries; registered under AbstractMessage as protobuf subtype
 * 0x71.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("allProposalsMessage"), ProtoContract]
    public class AllProposalsMessage : AbstractMessage
    {
        [XmlElement, ProtoMember(1)]
        public Collection<ProposalMessage> proposals;
    }
}
