/*
 * Adds a list of id-string parameter pairs to BeanWithId, written as repeated XML elements or
 * protobuf tag 1.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("idWithParams"), ProtoContract]
    public class IdWithParams : BeanWithId
    {
        public IdWithParams()
        {
        }

        [ProtoMember(1), XmlElement]
        public Collection<IdWithString> parameters;
    }
}
