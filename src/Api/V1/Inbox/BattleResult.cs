/*
 * Protobuf contract for one finished battle: its id, map, outcome, finish time, three reward
 * amounts and score, each keyed by a fixed field number.
 */
using System;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Inbox
{
    [ProtoContract]
    public class BattleResult
    {
        [ProtoMember(1)]
        public string BattleId { get; set; }

        [ProtoMember(2)]
        public string Map { get; set; }

        [ProtoMember(3)]
        public Result Result { get; set; }

        [ProtoMember(4)]
        public DateTime FinishedAt { get; set; }

        [ProtoMember(5)]
        public int SoftReward { get; set; }

        [ProtoMember(6)]
        public int HardReward { get; set; }

        [ProtoMember(7)]
        public int ExpReward { get; set; }

        [ProtoMember(8)]
        public int Score { get; set; }
    }

    public enum Result
    {
        /// <summary>
        /// Unknown is value 0, so a Result left unset or absent from the message reads as Unknown.
        /// </summary>
        Unknown,
        Win,
        Lose,
        Draw
    }
}
