/*
 * Describes a started upgrade: item and upgrade type, next level and rank, duration, start time,
 * skip cost and video ad state. No field has ProtoMember, so only XML carries it.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("upgradeResponse")]
    public class UpgradeResponse
    {
        public UpgradeType type;
        public String itemId;
        public int nextLevel;
        public int displayLevel;
        public int upgradeTime;//в секундах
        public long startTime;
        public int skipHardCost;
        public int nextRank;
        [XmlElement(ElementName = "videoAd")]
        public VideoAdStateMessage VideoAd;
    }
}
