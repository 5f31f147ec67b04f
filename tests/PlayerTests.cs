/*
 * Round-trips player, search, profile view, league and support messages and checks the fields on
 * the copies. Several cases leave fields unset, so that nullable ones come back null while plain
 * ones come back as zero or false. The support test checks which keys attribute enum values turn
 * into.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelmeNix.Client.Api;
using VelmeNix.Client.Api.V1;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Leagues;
using VelmeNix.Client.Api.V1.Players;
using VelmeNix.Client.Api.V1.Support;
using VelmeNix.Client.Message;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class PlayerTests
    {
        [Fact]
        public void PlayerInfoAndSearchComeBack()
        {
            var lastOnline = new DateTime(2026, 11, 30, 18, 45, 0, DateTimeKind.Utc);
            var league = new PlayerLeague { Division = new DivisionLite { League = "gold", Number = 2 }, Scores = 1340, LegendaryTrophies = 3 };
            // The eleven constructor arguments map in order to Id, Name, Level, Score, Tag,
            // LastOnlineTime, PlayerOnlineState, FacebookId, League, ActivityScores and
            // CountryFlag, as the assertions below read them.
            var player = Proto.RoundTrip(new Player("p-9", "Vesna", 41, 98000, "IRON", lastOnline, PlayerOnlineState.Hangar, "fb-9", league, new ActivityScores(10, 20, 30), "fr"));

            // Score is compared with 98000L, so it is a long.
            Assert.Equal(("p-9", "Vesna", 41, 98000L, "IRON"), (player.Id, player.Name, player.Level, player.Score, player.Tag));
            Assert.Equal((lastOnline, PlayerOnlineState.Hangar, "fb-9", "fr"), (player.LastOnlineTime, player.PlayerOnlineState, player.FacebookId, player.CountryFlag));
            Assert.Equal(("gold", 2, 1340, 3), (player.League.Division.League, player.League.Division.Number, player.League.Scores, player.League.LegendaryTrophies));
            // Seven-day scores are the third ActivityScores argument, 30.
            Assert.Equal(30, player.ActivityScores.SevenDaysScores);

            // Only ByTag is set; ByName comes back false.
            var search = Proto.RoundTrip(new SearchPlayersCommand { Window = new Window(0, 25), Query = "ves", ByTag = true });
            Assert.Equal((0, 25, "ves", false, true), (search.Window.Start, search.Window.End, search.Query, search.ByName, search.ByTag));

            // The view types use lowercase member names, except CountryFlag, and hold mechs in a
            // Collection from the legacy message namespace.
            var view = Proto.RoundTrip(new ViewInfoResponse
            {
                profiles = new List<PlayerViewMessage>
                {
                    new PlayerViewMessage { id = "p-9", name = "Vesna", level = 41, destroyedMechByBattle = 1.75, mechs = new Collection<MechViewMessage> { new MechViewMessage { id = "m-1", typeId = "titan", slot = 2 }, new MechViewMessage { id = "m-2", skin = "desert" } } },
                    new PlayerViewMessage { id = "p-10", name = "Oskar", CountryFlag = "se" },
                },
            });
            // destroyedMechByBattle is compared exactly; 1.75 is exact in binary, so the double
            // must come back unchanged.
            Assert.Equal(("p-9", "Vesna", 41, 1.75), (view.profiles[0].id, view.profiles[0].name, view.profiles[0].level, view.profiles[0].destroyedMechByBattle));
            Assert.Equal(("m-1", "titan", 2), (view.profiles[0].mechs[0].id, view.profiles[0].mechs[0].typeId, view.profiles[0].mechs[0].slot));
            // The second mech sets only id and skin, and those come back on their own.
            Assert.Equal(("m-2", "desert"), (view.profiles[0].mechs[1].id, view.profiles[0].mechs[1].skin));
            Assert.Equal(("p-10", "se"), (view.profiles[1].id, view.profiles[1].CountryFlag));
        }

        [Fact]
        public void LeagueScoreboardAndSeasonEndComeBack()
        {
            var seasonEnd = new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var board = Proto.RoundTrip(new DivisionScoreboard
            {
                SeasonEndAt = seasonEnd,
                Scoreboard = new List<ScoreboardEntry>
                {
                    new ScoreboardEntry
                    {
                        // Player carries only an id here; Clan wraps a Clan in Details next to a
                        // RoleId.
                        Player = new Player { Id = "p-1" },
                        Clan = new PlayerClan { Details = new Clan { Id = 7, Name = "Iron Wolves" }, RoleId = "officer" },
                        Scores = 2100,
                        Division = new DivisionInfo { League = "gold", Number = 1, ScoresStart = 2000, ScoresEnd = 2500, RewardHard = 50 },
                        ChangeDivision = new ChangeDivisionAction { TargetDivision = new DivisionInfo { League = "platinum", Number = 3 }, GamesToChange = 2 },
                        PreviousSeasonEndReward = new RewardInfo { Soft = 1000 },
                    },
                    new ScoreboardEntry { Player = new Player { Id = "p-2" }, Scores = 1900, LegendaryTrophies = 1 },
                },
            });

            Assert.Equal(seasonEnd, board.SeasonEndAt);
            var first = board.Scoreboard[0];
            Assert.Equal(("p-1", 7L, "officer", 2100), (first.Player.Id, first.Clan.Details.Id, first.Clan.RoleId, first.Scores));
            Assert.Equal(("gold", 1, 2000, 2500), (first.Division.League, first.Division.Number, first.Division.ScoresStart, first.Division.ScoresEnd));
            // Only RewardHard was set; RewardSoft and RewardWp come back null, so division rewards
            // are nullable.
            Assert.Equal((null, 50, null), (first.Division.RewardSoft, first.Division.RewardHard, first.Division.RewardWp));
            // GamesToChange reads back 2; the target division's number is not checked.
            Assert.Equal(("platinum", 2), (first.ChangeDivision.TargetDivision.League, first.ChangeDivision.GamesToChange));
            // Hard was never set on the reward and reads back null.
            Assert.Equal((1000, null), (first.PreviousSeasonEndReward.Soft, first.PreviousSeasonEndReward.Hard));
            // The second entry sets no Clan, which comes back null, while its LegendaryTrophies
            // reads 1.
            Assert.Equal(("p-2", 1, null), (board.Scoreboard[1].Player.Id, board.Scoreboard[1].LegendaryTrophies, board.Scoreboard[1].Clan));

            var transaction = Proto.RoundTrip(new EndSeasonTransaction
            {
                PreviousSeasonDivision = new DivisionInfo { League = "silver", Number = 4, RewardSoft = 300 },
                Transaction = new Transaction { Payload = "payload", Signature = "signature", RewardSoft = 300, RewardWp = 12 },
                CurrentSeasonEndAt = seasonEnd,
            });
            Assert.Equal(("silver", 4, 300), (transaction.PreviousSeasonDivision.League, transaction.PreviousSeasonDivision.Number, transaction.PreviousSeasonDivision.RewardSoft));
            // The transaction's RewardHard was never set yet reads back 0, not null, unlike the
            // nullable rewards on DivisionInfo.
            Assert.Equal(("payload", "signature", 300, 0, 12), (transaction.Transaction.Payload, transaction.Transaction.Signature, transaction.Transaction.RewardSoft, transaction.Transaction.RewardHard, transaction.Transaction.RewardWp));
            Assert.Equal(seasonEnd, transaction.CurrentSeasonEndAt);
        }

        [Fact]
        public void SupportInfoKeepsAttributesAndTags()
        {
            var read = Proto.RoundTrip(new GetPlayerSupportInfoResponse
            {
                Info = new PlayerSupportInfo
                {
                    Attributes = new[]
                    {
                        new PlayerSupportInfoAttribute(PlayerSupportInfoAttributes.Level, "41"),
                        new PlayerSupportInfoAttribute(PlayerSupportInfoAttributes.ClanId, "7"),
                    },
                    Tags = new[] { "payer", "veteran" },
                },
            });

            // The enum values become the keys "Level" and "Clan ID", so a key is not always the
            // member name, and the attributes keep their order.
            Assert.Equal(new[] { ("Level", "41"), ("Clan ID", "7") }, read.Info.Attributes.Select(a => (a.Key, a.Value)));
            // Tags come back in the order they were written.
            Assert.Equal(new[] { "payer", "veteran" }, read.Info.Tags);
        }
    }
}
