/*
 * Public profile of a player: identity, level, score, tag, online state and last-online time,
 * league, activity scores and country flag. Fields 1–11 follow declaration order, and any added
 * member needs a new, unused number.
 */
using System;
using VelmeNix.Client.Api.V1.Clans;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoContract]
    public class Player
    {
        /// <summary>
        /// This is a const, so it is never serialized; CountryFlag has no default of its own and is
        /// null when the message omits it.
        /// </summary>
        public const string DefaultCountryFlag = "international";

        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public int Level { get; set; }

        [ProtoMember(4)]
        public long Score { get; set; }

        [ProtoMember(5)]
        public string Tag { get; set; }

        [ProtoMember(6)]
        public DateTime LastOnlineTime { get; set; }

        [ProtoMember(7)]
        public PlayerOnlineState PlayerOnlineState { get; set; }

        [ProtoMember(8)]
        public string FacebookId { get; set; }

        [ProtoMember(9)]
        public PlayerLeague League { get; set; }

        [ProtoMember(10)]
        public ActivityScores ActivityScores { get; set; }

        [ProtoMember(11)]
        public string CountryFlag { get; set; }

        /// <summary>
        /// protobuf-net builds instances through this constructor when deserializing.
        /// </summary>
        public Player()
        {
        }

        /// <summary>
        /// Sets every serialized member in one call; the parameter order matches field numbers 1
        /// through 11.
        /// </summary>
        public Player(string id, string name, int level, long score, string tag, DateTime lastOnlineTime, PlayerOnlineState playerOnlineState, string facebookId, PlayerLeague league, ActivityScores activityScores, string countryFlag)
        {
            Id = id;
            Name = name;
            Level = level;
            Score = score;
            Tag = tag;
            LastOnlineTime = lastOnlineTime;
            PlayerOnlineState = playerOnlineState;
            FacebookId = facebookId;
            League = league;
            this.ActivityScores = activityScores;
            CountryFlag = countryFlag;
        }
    }
}
