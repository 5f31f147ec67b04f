/*
 * Round-trips squads and duels whose slots are lists typed by a base slot class, and checks that
 * each entry comes back as its own subclass with its fields. Rejected invites carry a reason that
 * is itself a subtype, and that subtype must be restored too. Squads2 and Duels each declare an
 * IncompatibleVersionInviteRejectionReason, and both namespaces are imported, so the test names
 * each through its namespace.
 */
using System.Collections.Generic;
using VelmeNix.Client.Api.V1.Duels;
using VelmeNix.Client.Api.V1.Matchmaking2;
using VelmeNix.Client.Api.V1.Squads2;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class SlotTests
    {
        [Fact]
        public void SquadSlotsComeBackAsTheirSubtypes()
        {
            // One list holds four slot kinds: online member, pending invite, rejected invite and
            // expired invite.
            var squad = Proto.RoundTrip(new Squad
            {
                Slots = new List<Squad.Slot>
                {
                    new Squad.OnlineMember { PlayerId = "p-1", InGame = true },
                    new Squad.PendingInvite { PlayerId = "p-2", MillisTillExpiration = 45000 },
                    new Squad.RejectedInvite { PlayerId = "p-3", Reason = new Api.V1.Squads2.IncompatibleVersionInviteRejectionReason { Store = "googleplay", BuildVersion = "4.1.0" } },
                    new Squad.ExpiredInvite { PlayerId = "p-4" },
                },
                MatchingGameMode = GameMode.KingOfTheHill,
                MatchingAllowedGameModes = new List<GameMode> { GameMode.Domination, GameMode.BeaconRush },
                MillisSinceMatchingStart = 1200,
            });

            // Assert.IsType requires the exact runtime type, so a slot read back as the base type
            // or as a sibling fails here.
            var online = Assert.IsType<Squad.OnlineMember>(squad.Slots[0]);
            Assert.Equal(("p-1", true), (online.PlayerId, online.InGame));
            var pending = Assert.IsType<Squad.PendingInvite>(squad.Slots[1]);
            // MillisTillExpiration is compared as 45000L, so it is a long.
            Assert.Equal(("p-2", 45000L), (pending.PlayerId, pending.MillisTillExpiration));
            var rejected = Assert.IsType<Squad.RejectedInvite>(squad.Slots[2]);
            // The reason must come back as the Squads2 subtype with store and build, not only as
            // its base type.
            var reason = Assert.IsType<Api.V1.Squads2.IncompatibleVersionInviteRejectionReason>(rejected.Reason);
            Assert.Equal(("p-3", "googleplay", "4.1.0"), (rejected.PlayerId, reason.Store, reason.BuildVersion));
            Assert.Equal("p-4", Assert.IsType<Squad.ExpiredInvite>(squad.Slots[3]).PlayerId);
            Assert.Equal(GameMode.KingOfTheHill, squad.MatchingGameMode);
            Assert.Equal(new[] { GameMode.Domination, GameMode.BeaconRush }, squad.MatchingAllowedGameModes);
            // MillisTillEstimatedMatchingFinish was never set and must read back null.
            Assert.Equal((1200L, null), (squad.MillisSinceMatchingStart, squad.MillisTillEstimatedMatchingFinish));
        }

        [Fact]
        public void DuelTeamSlotsComeBackAsTheirSubtypes()
        {
            // Team1 mixes online and offline members, Team2 holds only invites, and LocationConfig
            // is an empty object.
            var response = Proto.RoundTrip(new GetDuelResponse
            {
                State = new Duel
                {
                    MasterId = "p-1",
                    Team1 = new DuelTeam
                    {
                        LeaderId = "p-1",
                        Ready = true,
                        WinCount = 2,
                        Slots = new List<DuelTeam.Slot>
                        {
                            new DuelTeam.OnlineMember { PlayerId = "p-1", InGame = false },
                            new DuelTeam.OfflineMember { PlayerId = "p-5", InGame = true },
                        },
                    },
                    Team2 = new DuelTeam
                    {
                        Slots = new List<DuelTeam.Slot>
                        {
                            new DuelTeam.PendingInvite { PlayerId = "p-2", MillisTillExpiration = 30000 },
                            new DuelTeam.RejectedInvite { PlayerId = "p-3", Reason = new Api.V1.Duels.IncompatibleVersionInviteRejectionReason { Store = "appstore", BuildVersion = "4.0.2" } },
                        },
                    },
                    LocationConfig = new Duel.DuelLocationConfig(),
                    DuelPreferences = new Duel.DuelPreferencesType { GameMode = GameMode.TeamDeathmatch, Location = "arctic" },
                    MillisTillGameStart = 5000,
                },
            });

            var duel = response.State;
            Assert.Equal(("p-1", "p-1", true, 2), (duel.MasterId, duel.Team1.LeaderId, duel.Team1.Ready, duel.Team1.WinCount));
            var online = Assert.IsType<DuelTeam.OnlineMember>(duel.Team1.Slots[0]);
            Assert.Equal(("p-1", false), (online.PlayerId, online.InGame));
            var offline = Assert.IsType<DuelTeam.OfflineMember>(duel.Team1.Slots[1]);
            // The offline member has InGame true, so the flag must come back as set whatever the
            // slot kind.
            Assert.Equal(("p-5", true), (offline.PlayerId, offline.InGame));
            var pending = Assert.IsType<DuelTeam.PendingInvite>(duel.Team2.Slots[0]);
            // The duel's pending invite keeps its expiry as the long 30000.
            Assert.Equal(("p-2", 30000L), (pending.PlayerId, pending.MillisTillExpiration));
            var rejected = Assert.IsType<DuelTeam.RejectedInvite>(duel.Team2.Slots[1]);
            var reason = Assert.IsType<Api.V1.Duels.IncompatibleVersionInviteRejectionReason>(rejected.Reason);
            // The Duels reason subtype must come back with its own store and build.
            Assert.Equal(("p-3", "appstore", "4.0.2"), (rejected.PlayerId, reason.Store, reason.BuildVersion));
            // OnlyPromoPresets was not set and reads back null.
            Assert.Equal((GameMode.TeamDeathmatch, "arctic", null), (duel.DuelPreferences.GameMode, duel.DuelPreferences.Location, duel.DuelPreferences.OnlyPromoPresets));
            // MillisTillGameStart is compared as 5000L, so it is a long.
            Assert.Equal(5000L, duel.MillisTillGameStart);
        }
    }
}
