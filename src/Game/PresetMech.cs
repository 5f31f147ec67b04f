/*
 * Protobuf message for one mech of a preset: how many times it spawns, how many times it can be
 * resurrected, and the equipment it carries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class PresetMech
    {
        [ProtoMember(1)]
        public int SpawnsCount { get; set; }

        [ProtoMember(2)]
        public int ResurrectionsCount { get; set; }

        [ProtoMember(3)]
        public List<PresetMechEquip> Equips { get; set; }
    }
}
