/*
 * Catalogue data for one item type. It gives the level, prices in hard, soft, rp, influence,
 * festival money and shards, upgrade costs and time, level gates, shop and premium flags, sell
 * price and rank. Equipment, mech and system subtypes share this base, and protobuf picks the
 * subtype by include tag.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    /// <summary>
    /// Include tags 100 to 102 sit above member numbers 1 to 21; any new member number must stay
    /// clear of them.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(EquipmentFullTypeMessage))]
    [ProtoInclude(101, typeof(MechFullTypeMessage))]
    [ProtoInclude(102, typeof(SystemFullTypeMessage))]
    public class FullTypeMessage : BeanWithId
    {
        [ProtoMember(1)]
        public int level;

        [ProtoMember(2)]
        public int hardPrice;

        [ProtoMember(3)]
        public int softPrice;

        [ProtoMember(4)]
        public int rpPrice;

        [ProtoMember(5)]
        public int minPlayerLevel;

        [ProtoMember(6)]
        public int matchmakingLevel;

        [ProtoMember(7)]
        public int hardUpgradeCost;

        [ProtoMember(8)]
        public int softUpgradeCost;

        [ProtoMember(9)]
        public int rpUpgradeCost;

        [ProtoMember(10)]
        public int hardFastUpgradeCost;

        [ProtoMember(11)]
        public int upgradeTime;

        [ProtoMember(12)]
        public int displayLevel;

        [ProtoMember(13)]
        public bool isPremium;

        [ProtoMember(14)]
        public bool inShop;

        /// <summary>
        /// The sell price is long, like the soft balance in FullPlayer, while the buy and upgrade
        /// prices are int.
        /// </summary>
        [ProtoMember(15)]
        public long sellSoftPrice;

        [ProtoMember(16)]
        public string skin;

        [ProtoMember(17)] [XmlElement]
        public Collection<IdWithLong> fmPrice;

        [ProtoMember(18)]
        public int leagueScore;

        [ProtoMember(19)]
        public int influencePrice;

        [ProtoMember(20)] [XmlElement]
        public Collection<IdWithLong> shardPrice;

        /// <summary>
        /// WSD-49222 Ранг вещи.
        /// </summary>
        [ProtoMember(21)]
        public int rank;

        /// <summary>
        /// WSD-49222 Доступность прокачки ранга.
        /// </summary>
        [XmlElement("nextUpgradeRank")]
        public bool NextUpgradeRank;
    }
}
