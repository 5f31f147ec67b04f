/*
 * A player identity as a type and id pair, serializable on its own or nested; the two-argument
 * constructor fills both fields.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("identity")]
    [XmlRoot("identity")]
    public class Identity
    {
        [ProtoMember(1)]
        public string identityType;

        [ProtoMember(2)]
        public string identityId;

        public Identity()
        {
        }

        public Identity(string type, string id)
        {
            identityType = type;
            identityId = id;
        }
    }
}
