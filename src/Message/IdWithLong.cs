/*
 * Pairs an inherited id with a single long value in protobuf field 1.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("idWithLong")]
    public class IdWithLong : BeanWithId
    {
        [ProtoMember(1)]
        public long value;
    }
}
