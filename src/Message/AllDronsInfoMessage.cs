/*
 * Wraps a collection of DronInfoMessage entries so they travel as one message, in protobuf field 1
 * or as repeated XML elements.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("allDronsInfoMessage")]
    public class AllDronsInfoMessage : AbstractMessage
    {
        [ProtoMember(1)]
        [XmlElement]
        public Collection<DronInfoMessage> drons;
    }
}
