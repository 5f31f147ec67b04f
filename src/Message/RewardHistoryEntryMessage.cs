/*
 * One reward history record: the inherited item list plus a time, nested by protobuf under base
 * tag 100.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("rewardHistoryEntryMessage")]
    public class RewardHistoryEntryMessage : AllRewardMessage
    {
        [ProtoMember(1)]
        public
        long time;       // дата выдачи награды
    }
}
