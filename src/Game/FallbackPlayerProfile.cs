/*
 * Protobuf message with a player's level, a premium flag and a list of mechs.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class FallbackPlayerProfile
    {
        [ProtoMember(1)]
        public int Level { get; set; }

        [ProtoMember(2)]
        public bool Premium { get; set; }

        [ProtoMember(3)]
        public List<Mech> Mechs { get; set; }
    }
}
