/*
 * Checks how chat channel ids turn into channel objects and back, and round-trips notification,
 * inbox and battle-result messages. Channel.Parse picks a subtype from the id, either "GLOBAL"
 * alone or one letter followed by a player, clan, squad or duel id, and ToString rebuilds the same
 * id. An envelope carries a serialized notification as bytes in Data, which the test decodes with
 * a second serializer call.
 */
using System;
using System.Collections.Generic;
using VelmeNix.Client.Api.V1;
using VelmeNix.Client.Api.V1.Communication;
using VelmeNix.Client.Api.V1.Inbox;
using VelmeNix.Client.Api.V1.Notifications;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class MessagingTests
    {
        [Fact]
        public void ChannelIdsParseToTheirChannels()
        {
            Assert.IsType<GlobalChannel>(Channel.Parse("GLOBAL"));
            // The leading letter selects the type and the rest is the id: "Pp-17" gives player id
            // "p-17", and "C42" gives clan id 42 as a long.
            Assert.Equal("p-17", Assert.IsType<PlayerChannel>(Channel.Parse("Pp-17")).PlayerId);
            Assert.Equal(42L, Assert.IsType<ClanChannel>(Channel.Parse("C42")).ClanId);
            Assert.Equal("sq-3", Assert.IsType<SquadChannel>(Channel.Parse("Ssq-3")).SquadId);
            Assert.Equal("d-8", Assert.IsType<DuelChannel>(Channel.Parse("Dd-8")).DuelId);

            foreach (var id in new[] { "GLOBAL", "Pp-17", "C42", "Ssq-3", "Dd-8" })
            {
                // ToString must rebuild exactly the parsed id, so parsing and printing undo each
                // other for all five ids.
                Assert.Equal(id, Channel.Parse(id).ToString());
            }

            // The channel is written as its subtype, so after the round trip a squad channel is
            // still a SquadChannel with its id.
            var command = Proto.RoundTrip(new PublishChatMessageCommand { Channel = Channel.Parse("Ssq-3"), Message = "push left" });
            Assert.Equal("sq-3", Assert.IsType<SquadChannel>(command.Channel).SquadId);
            Assert.Equal("push left", command.Message);
        }

        [Fact]
        public void UnknownChannelIdGivesUnknownChannel()
        {
            // "X1" has no known prefix, and lowercase "global" does not match "GLOBAL"; both
            // become UnknownChannel, and the latter stays so after a round trip.
            Assert.IsType<UnknownChannel>(Channel.Parse("X1"));
            Assert.IsType<UnknownChannel>(Proto.RoundTrip(new PublishChatMessageCommand { Channel = Channel.Parse("global") }).Channel);
        }

        [Fact]
        public void NotificationTravelsInTheEnvelopeData()
        {
            var createdAt = new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc);
            var envelope = Proto.RoundTrip(new ChannelMessageEnvelop
            {
                Type = NotificationType.ClanParticipantRemoved,
                Data = Proto.Write(new ClanParticipantRemoved { PlayerId = "p-4", ResponsibleId = "p-1" }),
                ChannelId = new ClanChannel(42),
                CreatedAt = createdAt,
                Ttl = TimeSpan.FromHours(6),
                Id = "msg-1",
                Persistent = true,
            });

            Assert.Equal(NotificationType.ClanParticipantRemoved, envelope.Type);
            Assert.Equal(42L, Assert.IsType<ClanChannel>(envelope.ChannelId).ClanId);
            Assert.Equal((createdAt, TimeSpan.FromHours(6), "msg-1", true), (envelope.CreatedAt, envelope.Ttl, envelope.Id, envelope.Persistent));
            // AvailableFrom was not set and comes back null.
            Assert.Null(envelope.AvailableFrom);

            var removed = Proto.Read<ClanParticipantRemoved>(envelope.Data);
            Assert.Equal(("p-4", "p-1"), (removed.PlayerId, removed.ResponsibleId));
        }

        [Fact]
        public void InboxComesBackWithItsDatesAndResults()
        {
            var from = new DateTime(2026, 11, 1, 0, 0, 0, DateTimeKind.Utc);
            var command = Proto.RoundTrip(new GetInboxCommand { FromMessageId = "m-10", FromDate = from, Limit = 20 });
            // ToDate was not set and reads back null, while FromDate keeps its value.
            Assert.Equal(("m-10", from, null, 20), (command.FromMessageId, command.FromDate, command.ToDate, command.Limit));

            var response = Proto.RoundTrip(new GetInboxResponse
            {
                Messages = new List<InboxMessage>
                {
                    new InboxMessage { Id = "m-11", Type = "news", Data = "{}", CreatedAt = from, AvailbaleTo = from.AddDays(7) },
                    new InboxMessage { Id = "m-12", Type = "battleResult", CreatedAt = from.AddHours(1) },
                },
            });
            Assert.Equal(("m-11", "news", "{}", from, from.AddDays(7)), (response.Messages[0].Id, response.Messages[0].Type, response.Messages[0].Data, response.Messages[0].CreatedAt, response.Messages[0].AvailbaleTo));
            // The second message sets neither Data nor AvailbaleTo, and both come back null.
            Assert.Equal(("m-12", "battleResult", null, from.AddHours(1), null), (response.Messages[1].Id, response.Messages[1].Type, response.Messages[1].Data, response.Messages[1].CreatedAt, response.Messages[1].AvailbaleTo));

            // The Draw result is checked along with the date, rewards and score.
            var result = Proto.RoundTrip(new BattleResult { BattleId = "b-3", Map = "canyon", Result = Result.Draw, FinishedAt = from, SoftReward = 700, HardReward = 2, ExpReward = 90, Score = 1450 });
            Assert.Equal(("b-3", "canyon", Result.Draw, from), (result.BattleId, result.Map, result.Result, result.FinishedAt));
            Assert.Equal((700, 2, 90, 1450), (result.SoftReward, result.HardReward, result.ExpReward, result.Score));
        }
    }
}
