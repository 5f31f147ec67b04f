/*
 * Records a social subscription: identity type, a disable flag and createTime, which is kept as a
 * string, not a number.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("socialSubscriptionMessage")]
    public class SocialSubscriptionMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public bool disable;
        [ProtoMember(3)]
        public string createTime;
    }
}
