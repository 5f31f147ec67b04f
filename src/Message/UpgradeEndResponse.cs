/*
 * Inherited upgrade costs plus the current level, display level and rank, nested under base tag
 * 102.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlRoot("upgradeEndResponse")]
    public class UpgradeEndResponse: UpgradableBean
    {
        [ProtoMember(1)]
        public int currentLevel;
        [ProtoMember(2)]
        public int displayLevel;
        [ProtoMember(3)]
        public int rank;
    }
}
