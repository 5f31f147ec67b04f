/*
 * Returns the current skin for the inherited id and the list of skins acquired so far.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("skinResponseMessage")]
    public class SkinResponseMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string skin;
        [ProtoMember(2)]
        [XmlElement]
        public Collection<string> acquiredSkins;
    }
}
