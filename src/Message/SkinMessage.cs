/*
 * Names a skin for the inherited id and flags whether to activate it, tags 1 and 2.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("skinMessage")]
    public class SkinMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string skin;
        [ProtoMember(2)]
        public bool activate;
    }
}
