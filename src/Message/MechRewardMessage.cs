/*
 * Describes a mech given as a reward: type, level, rank, equipped slots and skin.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("mechRewardMessage")]
    public class MechRewardMessage
    {
        [ProtoMember(1)]
        public
        string mechType;

        [ProtoMember(2)]
        public
        int mechLevel;

        [ProtoMember(3)]
        public
        int mechRank;

        /// <summary>
        /// XML wraps the slots in an equipment element with entry children; Skin maps to a
        /// lower-case skin element.
        /// </summary>
        [ProtoMember(4)]
        [XmlArray(ElementName = "equipment")]
        [XmlArrayItem("entry")]
        public List<SlotsKeyValuePair> equipment;

        [ProtoMember(5)]
        [XmlElement("skin")]
        public string Skin;
    }
}
