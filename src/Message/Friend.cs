/*
 * A friend entry with an identity, player id, name and level; XmlRoot and XmlType let it serialize
 * on its own or nested.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlRoot("friend")]
    [XmlType("friend")]
    public class Friend
    {
        [ProtoMember(1)]
        public Identity identity;

        [ProtoMember(2)]
        public string playerId;

        [ProtoMember(3)]
        public string name;

        [ProtoMember(4)]
        public int level;
    }
}
