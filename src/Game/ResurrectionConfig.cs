/*
 * Lists revive prices as ordered steps, each with a price in hard currency and a price in tokens.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class ResurrectionConfig
    {
        [ProtoMember(1)]
        public List<ResurrectionProgressionStep> ResurrectionProgression { get; set; }
    }

    [ProtoContract]
    public class ResurrectionProgressionStep
    {
        [ProtoMember(1)]
        public int PriceInHard { get; set; }

        [ProtoMember(2)]
        public int PriceInToken { get; set; }
    }
}
