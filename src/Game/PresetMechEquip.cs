/*
 * Protobuf message for one piece of equipment on a preset mech: ids, level, slot number, seed and
 * a rank that is not required.
 */
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class PresetMechEquip
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public string ItemId { get; set; }

        [ProtoMember(3)]
        public int Level { get; set; }

        [ProtoMember(4)]
        public int SlotNumber { get; set; }

        [ProtoMember(5)]
        public int Seed { get; set; }

        [ProtoMember(6, IsRequired = false)]
        public int Rank { get; set; }

        /// <summary>
        /// The parameters take rank before slot number and seed, unlike the field numbering, so
        /// positional calls must follow this order.
        /// </summary>
        public PresetMechEquip(string id, string itemId, int level, int rank, int slotNumber, int seed)
        {
            Id = id;
            ItemId = itemId;
            Level = level;
            Rank = rank;
            SlotNumber = slotNumber;
            Seed = seed;
        }

        public PresetMechEquip() { }
    }
}
