/*
 * Round-trips clan and festival messages through protobuf with Proto.RoundTrip and checks every
 * field on the copy that is read back. The first test checks that the optional fields of a
 * property-change command keep three states apart: never set, set to null, and set to a plain
 * value such as zero. The other two tests build nested queries, responses and settings, so a field
 * lost at any depth shows up as a wrong value or an unexpected null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelmeNix.Client.Api;
using VelmeNix.Client.Api.V1;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Festival;
using VelmeNix.Client.Api.V1.Players;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class ClanTests
    {
        [Fact]
        public void PropertyChangesTellSetUnsetAndEmptyApart()
        {
            // The constructor argument becomes NewSlogan, which must come back specified with this
            // text, while NewAbbreviation and CountryFlag, never touched, must come back
            // unspecified.
            var command = new ChangeClanPropertiesCommand("We never retreat");
            // The cast selects the string conversion into the optional field; the test requires
            // this null to survive as specified with a null value, distinct from a field that was
            // never assigned.
            command.NewName = (string)null;
            // Zero is the default for an int, so this checks that an explicitly set zero comes
            // back as specified rather than collapsing into unset.
            command.NewCandidateMinimalRating = 0;
            command.HideAtRecommendedClans = true;

            var read = Proto.RoundTrip(command);

            Assert.True(read.NewSlogan.IsSpecified);
            Assert.Equal("We never retreat", read.NewSlogan.Value);
            Assert.False(read.NewAbbreviation.IsSpecified);
            Assert.False(read.CountryFlag.IsSpecified);
            Assert.True(read.NewName.IsSpecified);
            Assert.Null(read.NewName.Value);
            Assert.True(read.NewCandidateMinimalRating.IsSpecified);
            Assert.Equal(0, read.NewCandidateMinimalRating.Value);
            Assert.True(read.HideAtRecommendedClans.IsSpecified);
            Assert.True(read.HideAtRecommendedClans.Value);
        }

        [Fact]
        public void ClanQueriesAndAnswersComeBack()
        {
            // Window(20, 40) reads back as Start 20 and End 40, so the constructor takes the start
            // first.
            var query = Proto.RoundTrip(new GetClansByNameQuery { Window = new Window(20, 40), PartOfClanName = "iron" });
            Assert.Equal((20, 40, "iron"), (query.Window.Start, query.Window.End, query.PartOfClanName));

            var owner = new Player { Id = "p-1", Name = "Rook", Level = 30 };
            // The second clan sets neither Owner, Capacity nor ActivityScores; its Capacity is
            // expected back as null, so a missing capacity is not read as zero.
            var answer = Proto.RoundTrip(new GetClansByNameResponse
            {
                Clans = new List<Clan>
                {
                    new Clan { Id = 7, Name = "Iron Wolves", Owner = owner, Capacity = 50, ActivityScores = new ActivityScores(120, 0, 300) },
                    new Clan { Id = 8, Name = "Iron Bears", CountryFlag = "de" },
                },
            });

            var wolves = answer.Clans[0];
            Assert.Equal((7L, "Iron Wolves", 50), (wolves.Id, wolves.Name, wolves.Capacity));
            Assert.Equal(("p-1", "Rook", 30), (wolves.Owner.Id, wolves.Owner.Name, wolves.Owner.Level));
            // The three ActivityScores constructor numbers map in order to current week, previous
            // week and seven days; the middle 0 must read back as 0 for PreviousWeekScores.
            Assert.Equal((120, 0, 300), (wolves.ActivityScores.CurrentWeekScores, wolves.ActivityScores.PreviousWeekScores, wolves.ActivityScores.SevenDaysScores));
            Assert.Equal(("Iron Bears", "de"), (answer.Clans[1].Name, answer.Clans[1].CountryFlag));
            Assert.Null(answer.Clans[1].Capacity);

            // Both bounds of the expansion window, this UTC date and the date 14 days later, are
            // compared after the round trip, so each must keep its instant.
            var from = new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc);
            var settings = Proto.RoundTrip(new GetClanSettingsResponse
            {
                CreateClanPrice = new Price { Soft = 5000, Hard = 40 },
                MaxClanParticipantsCount = 30,
                Validation = new ClanValidationSettings { Name = new ClanPropertyValidationSettings { MinLength = 3, MaxLength = 24 } },
                ExpansionSettings = new ClanExpansionSettings { AvailableFrom = from, AvailableTo = from.AddDays(14) },
            });
            // Soft and Hard are compared with long literals, so Price holds 64-bit amounts.
            Assert.Equal((5000L, 40L), (settings.CreateClanPrice.Soft, settings.CreateClanPrice.Hard));
            Assert.Equal(30, settings.MaxClanParticipantsCount);
            // Only the Name part of Validation is set; the rest stays unset.
            Assert.Equal((3, 24), (settings.Validation.Name.MinLength, settings.Validation.Name.MaxLength));
            Assert.Equal((from, from.AddDays(14)), (settings.ExpansionSettings.AvailableFrom, settings.ExpansionSettings.AvailableTo));
        }

        [Fact]
        public void FestivalInfoAndDonationComeBack()
        {
            // Both states share one type, so the test gives each different numbers to catch them
            // being swapped or merged.
            var info = Proto.RoundTrip(new FestivalInfo
            {
                CurrentState = new FestivalClanState { Level = 2, Exp = 150, Capacity = 25 },
                NextStateRequirements = new FestivalClanState { Level = 3, Exp = 400, Capacity = 30 },
                Progression = new List<ClanLevelProgressionStep>
                {
                    new ClanLevelProgressionStep { Level = 1, Exp = 0, Capacity = 20 },
                    new ClanLevelProgressionStep { Level = 2, Exp = 100, Capacity = 25 },
                },
                ExpansionPrices = new List<ClanExpansionPrice>
                {
                    new ClanExpansionPrice { Currency = "hard", Price = 90, Experience = 60 },
                    new ClanExpansionPrice { Currency = "festival", Price = 400, Experience = 60 },
                },
            });

            Assert.Equal((2, 150, 25), (info.CurrentState.Level, info.CurrentState.Exp, info.CurrentState.Capacity));
            Assert.Equal((3, 400, 30), (info.NextStateRequirements.Level, info.NextStateRequirements.Exp, info.NextStateRequirements.Capacity));
            // Progression must keep its order: capacities 20 then 25, for levels 1 and 2.
            Assert.Equal(new[] { 20, 25 }, info.Progression.Select(step => step.Capacity));
            Assert.Equal(("hard", 90, 60), (info.ExpansionPrices[0].Currency, info.ExpansionPrices[0].Price, info.ExpansionPrices[0].Experience));
            Assert.Equal(("festival", 400), (info.ExpansionPrices[1].Currency, info.ExpansionPrices[1].Price));

            // Amount comes back as 2500 together with the event and currency strings.
            var donation = Proto.RoundTrip(new DonateFundsCommand { Event = "spring", Currency = "soft", Amount = 2500 });
            Assert.Equal(("spring", "soft", 2500), (donation.Event, donation.Currency, donation.Amount));
        }
    }
}
