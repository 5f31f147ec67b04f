/*
 * Base for upgradable things: hard, soft and rp upgrade costs, a fast-upgrade hard cost, upgrade
 * time, level requirements and a nextUpgradeRank flag. Equipment, MechMessage and
 * UpgradeEndResponse extend it under tags 100 to 102.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [ProtoInclude(100, typeof(Equipment))]
    [ProtoInclude(101, typeof(MechMessage))]
    [ProtoInclude(102, typeof(UpgradeEndResponse))]
    public class UpgradableBean : BeanWithId
    {
        [ProtoMember(1)]
        public int hardUpgradeCost;
        [ProtoMember(2)]
        public int softUpgradeCost;
        [ProtoMember(3)]
        public int rpUpgradeCost;
        [ProtoMember(4)]
        public int upgradeTime;
        [ProtoMember(5)]
        public int minPlayerLevel;
        [ProtoMember(6)]
        public int minMechLevel;
        [ProtoMember(7)]
        public int hardFastUpgradeCost;
        [ProtoMember(8)]
        public bool nextUpgradeRank;
    }
}
