/*
 * Base reward list holding RewardItemMessage entries in field 1; protobuf-net nests each of the
 * three listed subtypes under its own tag from 100 to 102, so their field numbers do not collide
 * with field 1 here.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [ProtoInclude(100, typeof(RewardHistoryEntryMessage))]
    [ProtoInclude(101, typeof(ChestSettingsMessage))]
    [ProtoInclude(102, typeof(ChestSettingsWithTypeList))]
    [XmlType("allRewardMessage")]
    public class AllRewardMessage
    {
        [ProtoMember(1)]
        [XmlElement]
        public Collection<RewardItemMessage> items;
    }
}
