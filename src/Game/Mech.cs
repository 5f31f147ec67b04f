/*
 * Protobuf message for a mech with an id, type id, level and power, plus the Equipment entries
 * attached to it in field 4.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class Mech
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public string TypeId { get; set; }

        [ProtoMember(3)]
        public int Level { get; set; }

        [ProtoMember(4)]
        public List<Equipment> Equipment { get; set; }

        [ProtoMember(5)]
        public int Power { get; set; }
    }
}
