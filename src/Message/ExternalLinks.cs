/*
 * Holds a link and its style key under protobuf tags 1 and 2. analyticsKey has no tag, so it
 * travels only as an XML element.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("externalLinks")]
    public class ExternalLinks
    {
        [ProtoMember(1)] public string link;
        [ProtoMember(2)] public string styleKey;
        public string analyticsKey;


    }
}
