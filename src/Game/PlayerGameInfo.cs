/*
 * Protobuf message with a player's mech presets, revive price steps, spawn cooldown settings, and
 * current balances of hard currency and resurrection tokens.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class PlayerGameInfo
    {
        [ProtoMember(1)]
        public List<Preset> MechsPresets { get; set; }

        [ProtoMember(2)]
        public ResurrectionConfig ResurrectionConfig { get; set; }

        [ProtoMember(3)]
        public long CurrentHardCurrency { get; set; }

        [ProtoMember(4)]
        public long CurrentResurrectionTokens { get; set; }

        [ProtoMember(5)]
        public SpawnCooldownConfig SpawnCooldownConfig {get; set; }

        /// <summary>
        /// Stores the given references directly; the lists and config objects are not copied.
        /// </summary>
        public PlayerGameInfo(List<Preset> mechsPresets, ResurrectionConfig resurrectionConfig, long currentHardCurrency, long currentResurrectionTokens, SpawnCooldownConfig spawnCooldownConfig)
        {
            MechsPresets = mechsPresets;
            ResurrectionConfig = resurrectionConfig;
            CurrentHardCurrency = currentHardCurrency;
            CurrentResurrectionTokens = currentResurrectionTokens;
            SpawnCooldownConfig = spawnCooldownConfig;
        }

        public PlayerGameInfo()
        {
            MechsPresets = new List<Preset>();
        }

        /// <summary>
        /// Returns the ResurrectionsCount of the first preset whose count is above 0, not a sum
        /// over all presets. With presets of 0, 2 and 3 it returns 2; if none is positive it
        /// returns 0, as it does for an empty MechsPresets.
        /// </summary>
        public int ResurrectionsCount
        {
            get
            {
                for (var i = 0; i < MechsPresets.Count; i++) {
                    var resurrectionsCount = MechsPresets[i].ResurrectionsCount;
                    if (resurrectionsCount > 0) {
                        return resurrectionsCount;
                    }
                }
                return 0;
            }
        }
    }
}
