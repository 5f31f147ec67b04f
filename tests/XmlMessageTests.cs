/*
 * These xUnit tests feed XML strings to Proto.ReadXml and check the typed messages it returns.
 * Battle and duel results must group repeated score elements by team, in order of first
 * appearance, and give an empty grouping when no scores are present. A battle log must keep each
 * event's concrete class, picked by its xsi:type, both when read and after Proto.RoundTrip. Client
 * settings must turn repeated elements into ordered arrays and leave absent flags at their
 * defaults.
 */
using System.Linq;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle;
using VelmeNix.Client.Message.Battle.Event;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class XmlMessageTests
    {
        /// <summary>
        /// Scores is kills times 100 and every other counter is fixed, so p-1 with 3 kills reads
        /// deaths 1, kills 3, scores 300, soft 50, hard 1, exp 30, damage 900, capturedPoints 2,
        /// exactly the tuple checked below.
        /// </summary>
        private static string Score(string team, string player, int kills)
        {
            return $"<scores><teamId>{team}</teamId><playerId>{player}</playerId><deaths>1</deaths><kills>{kills}</kills><scores>{kills * 100}</scores><soft>50</soft><hard>1</hard><exp>30</exp><damage>900</damage><capturedPoints>2</capturedPoints></scores>";
        }

        [Fact]
        public void BattleAndDuelResultsGroupScoreLinesByTeam()
        {
            // The lines arrive as red, blue, red, so a grouping that keeps the order of first
            // appearance yields keys red then blue, with red holding p-1 before p-3.
            var battle = Proto.ReadXml<BattleResultMessage>(
                "<battleResultMessage><complete>true</complete>" + Score("red", "p-1", 3) + Score("blue", "p-2", 1) + Score("red", "p-3", 5) +
                "<ownScores>300</ownScores><teamScores>8</teamScores><teamScores>1</teamScores></battleResultMessage>");

            Assert.True(battle.complete);
            // Repeated teamScores elements are expected as one sequence in document order.
            Assert.Equal(new[] { 8, 1 }, battle.TeamScores);
            var lines = battle.scoreLines;
            // Assert.Equal compares the keys as a sequence, so both the key order and the key
            // count matter here.
            Assert.Equal(new[] { "red", "blue" }, lines.Keys);
            Assert.Equal(new[] { "p-1", "p-3" }, lines["red"].Select(line => line.playerId));
            var first = lines["red"][0];
            Assert.Equal((1, 3, 300, 50, 1, 30, 900, 2), (first.deaths, first.kills, first.scores, first.soft, first.hard, first.exp, first.damage, first.capturedPoints));

            var duel = Proto.ReadXml<DuelResultMessage>("<duelResultMessage>" + Score("t1", "p-7", 2) + Score("t2", "p-8", 4) + "<ownScores>200</ownScores></duelResultMessage>");
            Assert.Equal(200, duel.ownScores);
            // Assert.Single fails unless each team holds exactly one line, so it catches groups
            // that are merged or split.
            Assert.Equal(4, Assert.Single(duel.scoreLines["t2"]).kills);
            Assert.Equal("p-7", Assert.Single(duel.scoreLines["t1"]).playerId);
        }

        [Fact]
        public void ResultsWithoutScoresGiveNoScoreLines()
        {
            // Assert.Empty throws on null, so a result without scores must still give an empty
            // collection.
            Assert.Empty(Proto.ReadXml<BattleResultMessage>("<battleResultMessage><complete>false</complete></battleResultMessage>").scoreLines);
            Assert.Empty(Proto.ReadXml<DuelResultMessage>("<duelResultMessage><ownScores>0</ownScores></duelResultMessage>").scoreLines);
        }

        [Fact]
        public void BattleLogEventsKeepTheirTypes()
        {
            // The xsi prefix is declared on the root, and each events element names its concrete
            // event class through xsi:type.
            var fromXml = Proto.ReadXml<BattleLog>(
                "<battleLog xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><id>b-1</id>" +
                "<events xsi:type=\"spawnEvent\"><millis>1000</millis><playerId>p-1</playerId><mechId>m-1</mechId><teamId>red</teamId></events>" +
                "<events xsi:type=\"mechDamageEvent\"><millis>4000</millis><destructorPlayerId>p-2</destructorPlayerId><playerId>p-1</playerId><totalDamage>750</totalDamage></events>" +
                "<events xsi:type=\"battleFinishedEvent\"><millis>90000</millis><result>LOOSE</result><finishType>KILLS</finishType><ownTeamScore>3</ownTeamScore><foreignTeamScore>5</foreignTeamScore></events>" +
                "<mapName>canyon</mapName></battleLog>");

            // Running the same checks on the round-tripped copy shows that the event subtypes are
            // written back out, not collapsed to a base type.
            foreach (var log in new[] { fromXml, Proto.RoundTrip(fromXml) })
            {
                Assert.Equal(("b-1", "canyon"), (log.id, log.mapName));
                // Assert.IsType requires the exact type, so a subclass or base instance fails.
                var spawn = Assert.IsType<SpawnEvent>(log.events[0]);
                // The L suffix types millis as long, because tuples whose element types differ do
                // not compare equal.
                Assert.Equal((1000L, "p-1", "m-1", "red"), (spawn.millis, spawn.playerId, spawn.mechId, spawn.teamId));
                var damage = Assert.IsType<MechDamageEvent>(log.events[1]);
                Assert.Equal((4000L, "p-2", "p-1", 750), (damage.millis, damage.destructorPlayerId, damage.playerId, damage.totalDamage));
                var finished = Assert.IsType<BattleFinishedEvent>(log.events[2]);
                Assert.Equal((90000L, BattleResult.LOOSE, FinishType.KILLS, 3, 5), (finished.millis, finished.result, finished.finishType, finished.ownTeamScore, finished.foreignTeamScore));
            }
        }

        [Fact]
        public void ClientSettingsAreReadFromXml()
        {
            // Some values are read back through PascalCase properties and others through
            // lower-case members, so both forms must be filled from the same elements.
            var settings = Proto.ReadXml<CustomParamsMessage>(
                "<customParamsMessage><visibleCaptureZonesEnabled>true</visibleCaptureZonesEnabled><minPlayerCount>4</minPlayerCount>" +
                "<maxWaitTime>12.5</maxWaitTime><locations>eu</locations><locations>us</locations><botWaitTimings>10</botWaitTimings><botWaitTimings>20</botWaitTimings>" +
                "<helpdesk>https://help.example</helpdesk><birthdayEventStart>1767225600000</birthdayEventStart><leagueAvailableSinceLevel>9</leagueAvailableSinceLevel>" +
                "<minimalHP>0.25</minimalHP></customParamsMessage>");

            Assert.True(settings.VisibleCaptureZonesEnabled);
            Assert.Equal((4, 12.5, "https://help.example"), (settings.minPlayerCount, settings.maxWaitTime, settings.helpdesk));
            Assert.Equal(new[] { "eu", "us" }, settings.locations);
            Assert.Equal(new[] { 10, 20 }, settings.botWaitTimings);
            Assert.Equal((1767225600000L, 9, 0.25), (settings.birthdayEventStart, settings.LeagueAvailableSinceLevel, settings.MinimalHP));
            // No clansDisabled element is given, so it must keep its default of false.
            Assert.False(settings.clansDisabled);
        }
    }
}
