/*
 * Matchmaking contracts: a join request with a level and optional mode filters, its response with
 * an optional wait estimate, events for a created room, a kick and a state change, and a state
 * snapshot. The snapshot nests its own types: each Realm groups waiting solo, squad and
 * extend-game applications, which describe players by hangar power and league scores. GameRoomInfo
 * carries a created room's game id, location, team index, and its TCP, UDP and WebSocket
 * addresses.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Matchmaking2
{
    [ProtoContract]
    public class GameRoomInfo
    {
        /// <summary>
        /// IsRequired makes protobuf-net write these members even at default values, so a TeamIndex
        /// of 0 is still sent explicitly.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public string GameId { get; set; }

        [ProtoMember(2, IsRequired = true)] public string Location { get; set; }

        [ProtoMember(3, IsRequired = true)] public int TeamIndex { get; set; }

        [ProtoMember(4, IsRequired = true)] public string TcpAddress { get; set; }

        [ProtoMember(5, IsRequired = true)] public string UdpAddress { get; set; }

        [ProtoMember(6, IsRequired = true)] public string WebSocketAddress { get; set; }

        [ProtoMember(7)] public GameType GameType { get; set; }

        [ProtoMember(8, IsRequired = true)] public GameMode GameMode { get; set; }

        [ProtoMember(9, IsRequired = false)] public string GameConfigVersionId { get; set; }
    }

    [ProtoContract]
    public class GameRoomCreated
    {
        [ProtoMember(1, IsRequired = true)] public GameRoomInfo GameRoom { get; set; }
    }

    [ProtoContract]
    public class JoinMatchmakingResponse
    {
        /// <summary>
        /// A null value is left off the wire and reads back as null, which keeps it apart from an
        /// estimate of 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false)] public long? MillisTillEstimatedMatchingFinish { get; set; }
    }

    /// <summary>
    /// Has no fields; the message type alone is the event.
    /// </summary>
    [ProtoContract]
    public class KickedFromMatchmaking
    {
    }

    [ProtoContract]
    public class JoinMatchmakingRequest
    {
        [ProtoMember(1, IsRequired = true)] public int Level { get; set; }

        /// <summary>
        /// These are public fields rather than properties; protobuf-net serializes both, so
        /// GameMode, AllowedGameModes and GameType behave like property members and are omitted
        /// when null.
        /// </summary>
        [ProtoMember(2, IsRequired = false)] public GameMode? GameMode;

        [ProtoMember(3, IsRequired = false)] public List<GameMode> AllowedGameModes;

        [ProtoMember(4, IsRequired = false)] public GameType? GameType;
    }

    [ProtoContract]
    public class GetMatchmakingStateResponse
    {
        [ProtoMember(1)] public List<Realm> Realms { get; set; }

        /// <summary>
        /// Realm is nested, so outside this class it is named GetMatchmakingStateResponse.Realm;
        /// the same holds for the other nested types.
        /// </summary>
        [ProtoContract]
        public class Realm
        {
            [ProtoMember(1, IsRequired = true)] public List<string> Stores { get; set; }

            [ProtoMember(2, IsRequired = true)] public string ClientBuild { get; set; }

            /// <summary>
            /// Tag 4 is declared before tag 3; protobuf-net orders fields by tag, not by
            /// declaration, so moving members has no effect on the wire.
            /// </summary>
            [ProtoMember(4, IsRequired = false)] 
            public GameMode GameMode { get; set; }

            [ProtoMember(3, IsRequired = true)] public bool Leavers { get; set; }

            [ProtoMember(10)] public List<SoloApplication> Solo { get; set; }

            [ProtoMember(11)] public List<SquadApplication> Squad { get; set; }

            [ProtoMember(12)] public List<ExtendGameApplication> Game { get; set; }

            public Realm()
            {
            }
        }

        [ProtoContract]
        public class SoloApplication
        {
            [ProtoMember(3, IsRequired = false)] public GameModesPreference GameModes { get; set; }

            /// <summary>
            /// Within this class, Player resolves to the nested Player type below, not to any
            /// namespace-level type of the same name.
            /// </summary>
            [ProtoMember(1, IsRequired = true)] public Player Player { get; set; }

            [ProtoMember(2, IsRequired = true)] public long MillisSinceStart { get; set; }
        }

        [ProtoContract]
        public class SquadApplication
        {
            [ProtoMember(1, IsRequired = true)] public string SquadId { get; set; }

            [ProtoMember(4, IsRequired = false)] public GameModesPreference GameModes { get; set; }

            [ProtoMember(2)] public List<Player> Players { get; set; }

            [ProtoMember(3, IsRequired = true)] public long MillisSinceStart { get; set; }
        }

        [ProtoContract]
        public class ExtendGameApplication
        {
            /// <summary>
            /// This is nullable, while Realm.GameMode is a plain GameMode, so an extend-game
            /// application can leave its mode unset.
            /// </summary>
            [ProtoMember(4, IsRequired = false)] public GameMode? GameMode { get; set; }

            [ProtoMember(1)] public List<Player> Team1 { get; set; }

            [ProtoMember(2)] public List<Player> Team2 { get; set; }

            [ProtoMember(3)] public List<string> FormerParticipants { get; set; }
        }

        [ProtoContract]
        public class GameModesPreference
        {
            [ProtoMember(1)] public List<GameMode> Allowed { get; set; }
        }

        [ProtoContract]
        public class Player
        {
            /// <summary>
            /// Only PlayerId is required; ClanId is nullable, so a null ClanId sends no clan field.
            /// </summary>
            [ProtoMember(1, IsRequired = true)] public string PlayerId { get; set; }

            [ProtoMember(2)] public long? ClanId { get; set; }

            [ProtoMember(3)] public HangarPower HangarPower { get; set; }

            [ProtoMember(4)] public LeagueScores LeagueScores { get; set; }
        }

        [ProtoContract]
        public class HangarPower
        {
            [ProtoMember(1, IsRequired = true)] public int TotalPower { get; set; }

            [ProtoMember(2, IsRequired = true)] public int Level { get; set; }
        }

        [ProtoContract]
        public class LeagueScores
        {
            [ProtoMember(1, IsRequired = true)] public int Scores { get; set; }

            [ProtoMember(2)] public Division Division { get; set; }
        }

        [ProtoContract]
        public class Division
        {
            [ProtoMember(1, IsRequired = true)] public string League { get; set; }

            [ProtoMember(2, IsRequired = true)] public int Number { get; set; }
        }
    }

    [ProtoContract]
    public class MatchmakingStateUpdated
    {
    }
}
