/*
 * Protobuf message for one piece of mech equipment: its id, type id, level and slot.
 */
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class Equipment
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public string TypeId { get; set; }

        [ProtoMember(3)]
        public int Level { get; set; }

        [ProtoMember(4)]
        public int Slot { get; set; }
    }
}
