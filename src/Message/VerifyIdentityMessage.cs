/*
 * Asks to verify a social identity: its type, the identity currently held, the identity just
 * obtained and an auth code.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlRoot("verifyIdentityMessage")]
    public class VerifyIdentityMessage
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public string currentIdentity;
        [ProtoMember(3)]
        public string obtainedIdentity;
        /// <summary> код для авторизации (вконтакте, одноклассники) </summary>
        [ProtoMember(4)]
        public string authCode;
    }
}
