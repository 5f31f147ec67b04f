/*
 * One reward inside an event tier. Its fields cover currency amounts (soft, hard, rp, exp,
 * influence), an item described by type, level, skin, rank and defaultEquip with a maxCount, and
 * shards and content items as lists. rewardType is a plain string; EventRewardType defines the
 * category names.
 */
using System.Xml.Serialization;
using VelmeNix.Client.Message.Gacha.Reward;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("eventRewardMessage")]
    public class EventRewardMessage
    {
        [ProtoMember(1)]
        public string rewardType;

        [ProtoMember(2)]
        public int soft;

        [ProtoMember(3)]
        public int hard;

        [ProtoMember(4)]
        public int rp;

        [ProtoMember(5)]
        public int exp;

        [ProtoMember(6)]
        public string type;

        [ProtoMember(7)]
        public int level;

        [ProtoMember(8)]
        public int maxCount;

        [ProtoMember(9)]
        public int influence;

        [ProtoMember(10)]
        public bool defaultEquip;

        [ProtoMember(11)]
        public string skin;

        [ProtoMember(12)]
        public int rank;

        /// <summary>
        /// Explicit element names keep the XML lowercase while the members are capitalized.
        /// </summary>
        [ProtoMember(13)]
        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;

        [ProtoMember(14)]
        [XmlElement("rewards")]
        public Collection<ContentItemInfo> Rewards;
    }
}
