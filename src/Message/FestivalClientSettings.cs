/*
 * Holds festival settings plus two XML-only types for DLC activation. FestivalClientSettings
 * groups pre-loader switches, festival parameter lists, a festival chest price and a starting
 * level; the class and two of its fields carry Obsolete, so any use draws a compiler warning.
 * DlcClientActivate lists DlcClientPackActivate entries, each naming a pack and the content items
 * it rewarded; neither type has protobuf attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [Obsolete]
    [ProtoContract]
    [XmlType("festivalClientSettings")]
    public class FestivalClientSettings
    {
        [ProtoMember(1)]
        public bool preLoaderEnabled;
        [ProtoMember(2)]
        public bool preLoaderIconsAndTextEnabled;
        [XmlElement]
        [Obsolete]
        [ProtoMember(3)]
        public FestivalParamsMessage activeFestivalPeriod;
        [ProtoMember(4)]
        [XmlElement]
        public Collection<FestivalParamsMessage> festivals;
        [ProtoMember(5)]
        [XmlElement]
        [Obsolete]
        public Collection<DateRangeWithId> activeCurrencies;
        /// <summary>
        /// IdWithLong pairs an id with one long, which here holds the chest price.
        /// </summary>
        [ProtoMember(6)]
        [XmlElement]
        public IdWithLong festivalChestPrice;
        [ProtoMember(7)]
        public Int32 festivalFromLevel;
    }

    [XmlType("dlcClientActivate")]
    public class DlcClientActivate
    {
        [XmlElement("rewards")]
        public Collection<DlcClientPackActivate> DlcClientPackActivate;
    }

    [XmlType("dlcClientPackActivate")]
    public class DlcClientPackActivate
    {
        [XmlElement("name")]
        public string Name;

        [XmlElement("rewardedItems")]
        public Collection<Gacha.Reward.ContentItemInfo> RewardedItems;
    }
}
