/*
 * Adds a double value under protobuf tag 1 to the fields inherited from BeanWithId.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("idWithDouble")]
    public class IdWithDouble: BeanWithId
    {
        [ProtoMember(1)] public double value;
    }
}
