/*
 * Quest goal data listing mechs, each with a type id and localization key; MechData is nested and
 * carries its own XML type name mechData.
 */
namespace VelmeNix.Client.Message
{
    using System.Xml.Serialization;
    using ProtoBuf;

    [XmlType("invitePostGoalInfo"), ProtoContract]
    public class InvitePostGoalInfo
    {
        [XmlElement("mechs"), ProtoMember(1)]
        public Collection<MechData> mechs;
        [XmlType("mechData"), ProtoContract]
        public class MechData
        {
            [ProtoMember(1)]
            public string typeId;

            [ProtoMember(2)]
            public string localizationKey;
        }
    }
}
