/*
 * Round-trips player game info and a fallback profile, and checks the values PlayerGameInfo
 * derives from its presets. A helper builds presets from (spawns, resurrections) pairs, one mech
 * per pair, each with one equip. After the round trip the test reads per-preset totals, an
 * activity flag and an overall resurrection count, so these must follow from the mechs that were
 * read back.
 */
using System;
using System.Collections.Generic;
using VelmeNix.Client.Game;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class GameInfoTests
    {
        /// <summary>
        /// The icon is "icon-" plus the number of pairs, and each equip id is "e-" plus that mech's
        /// spawns, so assertions can tell which preset and mech a value came from; the other equip
        /// arguments are fixed.
        /// </summary>
        private static Preset Preset(params (int spawns, int resurrections)[] mechs)
        {
            var presetMechs = new List<PresetMech>();
            foreach (var (spawns, resurrections) in mechs)
            {
                presetMechs.Add(new PresetMech
                {
                    SpawnsCount = spawns,
                    ResurrectionsCount = resurrections,
                    Equips = new List<PresetMechEquip> { new PresetMechEquip("e-" + spawns, "laser", 5, 2, 1, 77) },
                });
            }
            return new Preset("icon-" + mechs.Length, presetMechs);
        }

        [Fact]
        public void PresetCountsComeFromTheirMechsAfterARoundTrip()
        {
            // The presets are two mechs with no spawns or resurrections, mechs (1,2) and (2,1),
            // and a single mech (3,4).
            var info = Proto.RoundTrip(new PlayerGameInfo(
                new List<Preset> { Preset((0, 0), (0, 0)), Preset((1, 2), (2, 1)), Preset((3, 4)) },
                new ResurrectionConfig { ResurrectionProgression = new List<ResurrectionProgressionStep> { new ResurrectionProgressionStep { PriceInHard = 10, PriceInToken = 1 }, new ResurrectionProgressionStep { PriceInHard = 25, PriceInToken = 2 } } },
                250,
                3,
                new SpawnCooldownConfig(new[] { TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(12) }, 0.3f)));

            // The all-zero preset is expected inactive and the second preset active.
            Assert.False(info.MechsPresets[0].IsActive);
            Assert.True(info.MechsPresets[1].IsActive);
            // Preset totals are sums over its mechs: spawns 1 + 2 = 3 and resurrections 2 + 1 = 3.
            Assert.Equal((3, 3), (info.MechsPresets[1].SpawnsCount, info.MechsPresets[1].ResurrectionsCount));
            // The three presets hold 0, 3 and 4 resurrections in total, and the expected overall
            // count is 3, not the sum 7 nor the largest value 4.
            Assert.Equal(3, info.ResurrectionsCount);
            Assert.Equal("icon-2", info.MechsPresets[1].Icon);

            var equip = info.MechsPresets[2].Mechs[0].Equips[0];
            // The six equip constructor arguments map in order to Id, ItemId, Level, Rank,
            // SlotNumber and Seed.
            Assert.Equal(("e-3", "laser", 5, 2, 1, 77), (equip.Id, equip.ItemId, equip.Level, equip.Rank, equip.SlotNumber, equip.Seed));
            Assert.Equal(new[] { (10, 1), (25, 2) }, info.ResurrectionConfig.ResurrectionProgression.ConvertAll(step => (step.PriceInHard, step.PriceInToken)));
            // The two plain numbers passed to the constructor come back as CurrentHardCurrency 250
            // and CurrentResurrectionTokens 3.
            Assert.Equal((250L, 3L), (info.CurrentHardCurrency, info.CurrentResurrectionTokens));
            Assert.Equal(new[] { TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(12) }, info.SpawnCooldownConfig.CooldownBySpawnNumber);
            // Compared exactly, so the float must come back with the same value it was written
            // with.
            Assert.Equal(0.3f, info.SpawnCooldownConfig.RemainingHealthPercentReset);
        }

        [Fact]
        public void NoPositiveResurrectionsGiveZero()
        {
            // A single preset with two spawns and no resurrections yields 0, here without a round
            // trip.
            Assert.Equal(0, new PlayerGameInfo { MechsPresets = new List<Preset> { Preset((2, 0)) } }.ResurrectionsCount);
        }

        [Fact]
        public void FallbackProfileComesBack()
        {
            var profile = Proto.RoundTrip(new FallbackPlayerProfile
            {
                Level = 18,
                Premium = true,
                Mechs = new List<Mech>
                {
                    new Mech { Id = "m-1", TypeId = "titan", Level = 7, Power = 1300, Equipment = new List<Equipment> { new Equipment { Id = "e-1", TypeId = "rocket", Level = 4, Slot = 0 }, new Equipment { Id = "e-2", TypeId = "shield", Level = 2, Slot = 3 } } },
                    new Mech { Id = "m-2", TypeId = "scout", Level = 3 },
                },
            });

            Assert.Equal((18, true), (profile.Level, profile.Premium));
            var titan = profile.Mechs[0];
            Assert.Equal(("m-1", "titan", 7, 1300), (titan.Id, titan.TypeId, titan.Level, titan.Power));
            Assert.Equal(("e-2", "shield", 2, 3), (titan.Equipment[1].Id, titan.Equipment[1].TypeId, titan.Equipment[1].Level, titan.Equipment[1].Slot));
            // The second mech never sets Equipment, and it comes back null rather than as an empty
            // list.
            Assert.Equal(("m-2", "scout", null), (profile.Mechs[1].Id, profile.Mechs[1].TypeId, profile.Mechs[1].Equipment));
        }
    }
}
