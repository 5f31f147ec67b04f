/*
 * Wraps a list of RewardHistoryEntryMessage records, each a reward list stamped with a time, in
 * protobuf field 1.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("playerRewardHistoryMessage")]
    public class PlayerRewardHistoryMessage
    {
        [ProtoMember(1)]
        [XmlElement]
        public Collection<RewardHistoryEntryMessage> history;
    }
}
