/*
 * Array wrapper for identities. The list constructor copies into a new array with ToArray, so
 * later list changes don't reach it, and a null list throws.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("identityList")]
    public class IdentityList
    {
        [ProtoMember(1)] [XmlElement]
        public Identity[] identities;

        public IdentityList()
        {
        }

        public IdentityList(List<Identity> identities)
        {
            this.identities = identities.ToArray();
        }
    }
}
