/*
 * Serializable state of one dron: its id and dronType, an end time, how many rewards remain, when
 * the next is due, and the hard, soft and rp amounts given each dronRewardPeriod.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("dronInfoMessage")]
    public class DronInfoMessage
    {
        [ProtoMember(1)]
        public string id;

        [ProtoMember(2)]
        public string dronType;

        [ProtoMember(3)]
        public long endTime;

        [ProtoMember(4)]
        public int rewardsLeft;

        [ProtoMember(5)]
        public long nextRewardTime;

        [ProtoMember(6)]
        public int hardPerPeriod;

        /// <summary>
        /// Soft is a long here while hard and rp are int, matching the long softMoney in
        /// FullPlayer.
        /// </summary>
        [ProtoMember(7)]
        public long softPerPeriod;

        [ProtoMember(8)]
        public int rpPerPeriod;

        [ProtoMember(9)]
        public int dronRewardPeriod;
    }
}
