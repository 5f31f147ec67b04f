/*
 * Contracts for league play: scoreboard entries with current and previous divisions, the division
 * and reward shapes they use, an end-of-season transaction, and a command with battle outcome
 * fields. Division, reward and change-division types also carry XmlSerializer attributes, so the
 * same classes map both to protobuf tags and to lower-camel XML element names, and the two
 * mappings must be kept in step when a member changes. ScoreboardEntry joins these types: it holds
 * a DivisionInfo for now and for before, a ChangeDivisionAction and an optional RewardInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Matchmaking2;
using VelmeNix.Client.Api.V1.Players;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Leagues
{
    [ProtoContract]
    public class CheatBattleCommand
    {
        [ProtoMember(1)] public bool Winner { get; set; }

        [ProtoMember(2)] public int Place { get; set; }

        [ProtoMember(3)] public int Iterations { get; set; }

        [ProtoMember(4)] public GameMode GameMode { get; set; }

        [ProtoMember(5)] public bool BattleInSquad { get; set; }
    }

    [ProtoContract]
    public class DivisionScoreboard
    {
        [ProtoMember(1)] public DateTime SeasonEndAt { get; set; }

        [ProtoMember(2)] public List<ScoreboardEntry> Scoreboard { get; set; }
    }

    [ProtoContract]
    public class ScoreboardEntry
    {
        [ProtoMember(1)] public Player Player { get; set; }

        [ProtoMember(2)] public PlayerClan Clan { get; set; }

        [ProtoMember(3)] public int Scores { get; set; }

        [ProtoMember(4)] public int LegendaryTrophies { get; set; }

        [ProtoMember(5)] public DivisionInfo PreviousDivision { get; set; }

        [ProtoMember(6)] public DivisionInfo Division { get; set; }

        [ProtoMember(7)] public ChangeDivisionAction ChangeDivision { get; set; }

        /// <summary>
        /// Optional, so an entry without a previous-season reward omits it and reads back with a
        /// null RewardInfo.
        /// </summary>
        [ProtoMember(8, IsRequired = false)] public RewardInfo PreviousSeasonEndReward { get; set; }
    }

    /// <summary>
    /// XmlType sets the XML type name divisionInfo and each XmlElement sets an element name, while
    /// ProtoMember tags set the protobuf fields, so renaming a property changes neither.
    /// </summary>
    [ProtoContract, XmlType("divisionInfo")]
    public class DivisionInfo
    {
        [XmlElement(ElementName = "league")]
        [ProtoMember(1)]
        public string League { get; set; }

        [XmlElement(ElementName = "number")]
        [ProtoMember(2)]
        public int Number { get; set; }

        [XmlElement(ElementName = "scoresStart")]
        [ProtoMember(3)]
        public int ScoresStart { get; set; }

        [XmlElement(ElementName = "scoresEnd")]
        [ProtoMember(4)]
        public int ScoresEnd { get; set; }

        /// <summary>
        /// The rewards are nullable, so a null one is left out of the protobuf stream and reads
        /// back as null instead of 0.
        /// </summary>
        [XmlElement(ElementName = "rewardSoft")]
        [ProtoMember(5)]
        public int? RewardSoft { get; set; }

        [XmlElement(ElementName = "rewardHard")]
        [ProtoMember(6)]
        public int? RewardHard { get; set; }

        [XmlElement(ElementName = "rewardWp")]
        [ProtoMember(7)]
        public int? RewardWp { get; set; }
    }

    [ProtoContract, XmlType("divisionLite")]
    public class DivisionLite
    {
        /// <summary>
        /// Repeats only League and Number from DivisionInfo; IsRequired makes protobuf-net write
        /// Number even when it is 0.
        /// </summary>
        [XmlElement(ElementName = "league")]
        [ProtoMember(1, IsRequired = true)]
        public string League { get; set; }

        [XmlElement(ElementName = "number")]
        [ProtoMember(2, IsRequired = true)]
        public int Number { get; set; }
    }

    [ProtoContract, XmlType("skippedDivision")]
    public class SkippedDivision
    {
        [XmlElement(ElementName = "division")]
        [ProtoMember(1)]
        public DivisionLite Division { get; set; }

        [XmlElement(ElementName = "reward")]
        [ProtoMember(2)]
        public RewardInfo Reward { get; set; }
    }

    [ProtoContract, XmlType("changeDivisionAction")]
    public class ChangeDivisionAction
    {
        [XmlElement(ElementName = "targetDivision")]
        [ProtoMember(1)]
        public DivisionInfo TargetDivision { get; set; }

        [XmlElement(ElementName = "gamesToChange")]
        [ProtoMember(2)]
        public int GamesToChange { get; set; }

        [XmlElement(ElementName = "gamesBarrier")]
        [ProtoMember(3)]
        public int GamesBarrier { get; set; }
    }

    [ProtoContract]
    public class EndSeasonTransaction
    {
        /// <summary>
        /// Both are optional, so a transaction can carry just CurrentSeasonEndAt.
        /// </summary>
        [ProtoMember(1, IsRequired = false)] public DivisionInfo PreviousSeasonDivision { get; set; }

        [ProtoMember(2, IsRequired = false)] public Transaction Transaction { get; set; }

        [ProtoMember(3)] public DateTime CurrentSeasonEndAt { get; set; }
    }

    [ProtoContract]
    public class Transaction
    {
        [ProtoMember(1)] public string Payload { get; set; }

        [ProtoMember(2)] public string Signature { get; set; }

        /// <summary>
        /// Unlike in DivisionInfo and RewardInfo, these rewards are non-nullable ints, so an absent
        /// reward reads as 0 rather than null.
        /// </summary>
        [ProtoMember(3)] public int RewardSoft { get; set; }

        [ProtoMember(4)] public int RewardHard { get; set; }

        [ProtoMember(5)] public int RewardWp { get; set; }
    }

    [ProtoContract]
    public class GetPlayersScoreboardCommand
    {
        [ProtoMember(1)] public IEnumerable<string> ProfilesIds { get; set; }
    }

    [ProtoContract, XmlType("rewardInfo")]
    public class RewardInfo
    {
        /// <summary>
        /// Each amount is nullable, so a RewardInfo can carry only the amounts that apply; the XML
        /// element names are soft, hard and wp.
        /// </summary>
        [XmlElement(ElementName = "soft")]
        [ProtoMember(1, IsRequired = false)]
        public int? Soft { get; set; }

        [XmlElement(ElementName = "hard")]
        [ProtoMember(2, IsRequired = false)]
        public int? Hard { get; set; }

        [XmlElement(ElementName = "wp")]
        [ProtoMember(3, IsRequired = false)]
        public int? Wp { get; set; }
    }
}
