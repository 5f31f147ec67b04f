/*
 * Wraps friends as repeated friend elements under friendListMessage, with no inner container.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("friendListMessage")]
    public class FriendList
    {
        [ProtoMember(1)] [XmlElement]
        public Collection<Friend> friends;
    }
}
