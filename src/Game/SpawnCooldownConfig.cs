/*
 * Protobuf message holding an array of TimeSpan cooldowns, one per spawn number, and a float
 * health-percentage setting. The constructor stores the given array without copying it.
 */
using System;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class SpawnCooldownConfig
    {
        [ProtoMember(1)]
        public TimeSpan[] CooldownBySpawnNumber { get; set; }
        [ProtoMember(2)]
        public float RemainingHealthPercentReset { get; set; }

        public SpawnCooldownConfig(TimeSpan[] cooldownBySpawnNumber, float remainingHealthPercentReset)
        {
            CooldownBySpawnNumber = cooldownBySpawnNumber;
            RemainingHealthPercentReset = remainingHealthPercentReset;
        }

        public SpawnCooldownConfig() {}
    }
}
