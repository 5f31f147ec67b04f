/*
 * XML-only description of a single dropped reward: a nickname and a ContentItemInfo, plus obsolete
 * flat fields for drop type, item level, rank, type, currency amounts and premium.
 */
namespace VelmeNix.Client.Message
{
    using System;
    using System.Xml.Serialization;
    using VelmeNix.Client.Message.Gacha.Reward;

    [XmlType("dropItem")]
    public class DropItem
    {
        public string nickname;

        [XmlElement("contentItemInfo")]
        public ContentItemInfo ContentItemInfo;
        [Obsolete]
        public string dropType;
        [Obsolete]
        public int itemLevel;
        [Obsolete]
        public int itemRank;
        [Obsolete]
        public string itemType;
        [Obsolete]
        public int currencyValue;
        [Obsolete]
        public IdWithLong currencyCount;
        [Obsolete]
        public long premium;
    }
}
