/*
 * Packs one damage record into a single 64-bit value. Each input is shifted to its bit offset,
 * masked to its field, and the fields are then OR-ed together.
 */
namespace VelmeNix.Client.Game
{
    public static class DamageSerializationV3
    {
        public const int DamageOffset = 45;
        /// <summary>
        /// The constant is a ulong because its top bit is set. Serialize casts it to long inside
        /// unchecked.
        /// </summary>
        public const ulong DamageAmountMask = 0xFFFFE00000000000UL;

        public const int ShootTimeOffset = 33;
        public const ulong ShootTimeMask = 0x1FFFFFFFFFFEUL;

        public const int AoeOffset = 29;
        public const ulong AoeMask = 0x1FFFFFFFEUL;

        public const int DistanceOffset = 17;
        public const ulong DistanceMask = 0x1FFE0000UL;

        public const int HitsCountOffset = 9;
        public const ulong HitsCountMask = 0x1FE00UL;

        public const int ActorIdOffset = 3;
        public const ulong ActorIdMask = 0x1F8UL;

        public const ulong EquipmentSlotMask = 0x7UL;

        /// <summary>
        /// The damage float is truncated to an integer before the shift, so any fraction is lost
        /// and only its low 19 bits fit under the mask. The last term is the actor id times 8 plus
        /// the slot: actor 5 with slot 2 gives 42, which places the id above the three slot bits.
        /// </summary>
        public static long Serialize(float damage, int shootTime, short distance, byte hitsCount, byte aoeCount, int sourceActorId, int sourceEquipSlot)
        {
            return 0L
                   | ((long)(ulong)damage << DamageOffset) & unchecked((long) DamageAmountMask)
                   | ((long)shootTime << ShootTimeOffset) & (long) ShootTimeMask
                   | ((long)distance << DistanceOffset) & (long) DistanceMask
                   | ((long)hitsCount << HitsCountOffset) & (long) HitsCountMask
                   | ((long)aoeCount << AoeOffset) & (long) AoeMask
                   | (sourceActorId * (1 << ActorIdOffset)) + sourceEquipSlot;
        }
    }
}
