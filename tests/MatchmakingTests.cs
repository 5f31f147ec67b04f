/*
 * Round-trips matchmaking messages and checks that unset nullable fields come back null, that game
 * mode lists keep their order, and that the nested realm, application and player types survive. It
 * covers the join request, the matchmaking state with two realms, and the game room notice.
 */
using System.Collections.Generic;
using VelmeNix.Client.Api.V1.Matchmaking2;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class MatchmakingTests
    {
        [Fact]
        public void MatchmakingMessagesKeepNullableModesAndLists()
        {
            // Only AllowedGameModes is set, not the single GameMode, which must come back null
            // rather than as a default enum value.
            var join = Proto.RoundTrip(new JoinMatchmakingRequest { Level = 12, AllowedGameModes = new List<GameMode> { GameMode.Domination, GameMode.FreeForAll }, GameType = GameType.WithBots });
            Assert.Equal((12, null, GameType.WithBots), (join.Level, join.GameMode, join.GameType));
            Assert.Equal(new[] { GameMode.Domination, GameMode.FreeForAll }, join.AllowedGameModes);

            // The first realm fills every nested level; the second sets only stores, build and
            // mode, so its other fields can be checked against their unset values.
            var state = Proto.RoundTrip(new GetMatchmakingStateResponse
            {
                Realms = new List<GetMatchmakingStateResponse.Realm>
                {
                    new GetMatchmakingStateResponse.Realm
                    {
                        Stores = new List<string> { "googleplay", "appstore" },
                        ClientBuild = "4.1.0",
                        GameMode = GameMode.BeaconRush,
                        Leavers = true,
                        Solo = new List<GetMatchmakingStateResponse.SoloApplication>
                        {
                            new GetMatchmakingStateResponse.SoloApplication
                            {
                                Player = new GetMatchmakingStateResponse.Player { PlayerId = "p-1", ClanId = 7, HangarPower = new GetMatchmakingStateResponse.HangarPower { TotalPower = 5400, Level = 20 } },
                                MillisSinceStart = 8000,
                                GameModes = new GetMatchmakingStateResponse.GameModesPreference { Allowed = new List<GameMode> { GameMode.BeaconRush } },
                            },
                        },
                        Game = new List<GetMatchmakingStateResponse.ExtendGameApplication>
                        {
                            new GetMatchmakingStateResponse.ExtendGameApplication
                            {
                                Team1 = new List<GetMatchmakingStateResponse.Player> { new GetMatchmakingStateResponse.Player { PlayerId = "p-2" }, new GetMatchmakingStateResponse.Player { PlayerId = "p-3" } },
                                FormerParticipants = new List<string> { "p-9" },
                            },
                        },
                    },
                    new GetMatchmakingStateResponse.Realm { Stores = new List<string> { "steam" }, ClientBuild = "4.0.9", GameMode = GameMode.Domination },
                },
            });
            // Leavers was never set on the second realm and reads back false.
            Assert.Equal(("4.0.9", GameMode.Domination, false), (state.Realms[1].ClientBuild, state.Realms[1].GameMode, state.Realms[1].Leavers));
            var realm = state.Realms[0];
            Assert.Equal(new[] { "googleplay", "appstore" }, realm.Stores);
            Assert.Equal(("4.1.0", GameMode.BeaconRush, true), (realm.ClientBuild, realm.GameMode, realm.Leavers));
            var solo = realm.Solo[0];
            // ClanId is compared as 7L and MillisSinceStart as 8000L, so both are longs.
            Assert.Equal(("p-1", 7L, 5400, 20, 8000L), (solo.Player.PlayerId, solo.Player.ClanId, solo.Player.HangarPower.TotalPower, solo.Player.HangarPower.Level, solo.MillisSinceStart));
            Assert.Equal(new[] { GameMode.BeaconRush }, solo.GameModes.Allowed);
            var game = realm.Game[0];
            Assert.Equal(new[] { "p-2", "p-3" }, game.Team1.ConvertAll(player => player.PlayerId));
            // The team player built with only PlayerId has ClanId null, and the application's own
            // GameMode, never set, is null too.
            Assert.Equal((null, null, "p-9"), (game.GameMode, game.Team1[0].ClanId, game.FormerParticipants[0]));

            // The addresses are plain strings and must come back exactly as given.
            var created = Proto.RoundTrip(new GameRoomCreated
            {
                GameRoom = new GameRoomInfo { GameId = "g-5", Location = "eu", TeamIndex = 1, TcpAddress = "tcp:5055", UdpAddress = "udp:5056", WebSocketAddress = "ws:9090", GameType = GameType.Default, GameMode = GameMode.TeamDeathmatch },
            });
            var room = created.GameRoom;
            Assert.Equal(("g-5", "eu", 1, "tcp:5055", "udp:5056", "ws:9090"), (room.GameId, room.Location, room.TeamIndex, room.TcpAddress, room.UdpAddress, room.WebSocketAddress));
            // GameConfigVersionId is never set and must read back null.
            Assert.Equal((GameType.Default, GameMode.TeamDeathmatch, null), (room.GameType, room.GameMode, room.GameConfigVersionId));
        }
    }
}
