/*
 * Serializable record of a finished upgrade: the kind of upgrade, which item it applied to, and
 * the level and rank that resulted.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("doneUpgrade")]
    public class DoneUpgrade
    {
        [ProtoMember(1)]
        public UpgradeType type;

        [ProtoMember(2)]
        public string itemType;

        [ProtoMember(3)]
        public string itemId;

        [ProtoMember(4)]
        public int level;

        [ProtoMember(5)]
        public int rank;

    }
}
