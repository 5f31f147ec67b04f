/*
 * XML-only video ad state: minutes for upgrades and regular chest boosts, whether an ad is
 * available, and battles left; it has no protobuf attributes.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [XmlType("videoAdStateMessage")]
    public class VideoAdStateMessage
    {
        [XmlElement(ElementName = "upgradeMinutes")]
        public int UpgradeMinutes;

        [XmlElement(ElementName = "regularChestBoostMinutes")]
        public int RegularChestBoostMinutes;

        [XmlElement(ElementName = "available")]
        public bool Available;

        [XmlElement(ElementName = "battlesLeft")]
        public int BattlesLeft;
    }
}
