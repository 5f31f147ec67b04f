/*
 * A player's owned equipment item: its item id and level, the mech and slot it is mounted in, its
 * matchmaking and display levels, its rank and its sell price.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("equipment")]
    public class Equipment : UpgradableBean
    {
        [ProtoMember(1)]
        public string itemId;

        [ProtoMember(2)]
        public int level;

        [ProtoMember(3)]
        public string mechId;

        [ProtoMember(4)]
        public int slotNumber;

        [ProtoMember(5)]
        public int matchmakingLevel;

        [ProtoMember(6)]
        public int displayLevel;

        [ProtoMember(7)]
        public int rank;

        /// <summary>
        /// The XML element is named sellPrice while the member keeps its capitalized name.
        /// </summary>
        [ProtoMember(8)]
        [XmlElement("sellPrice")]
        public IdWithLong SellPrice;
    }
}
