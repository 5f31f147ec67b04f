/*
 * Checks the packing of damage data into one long, the packing of frag data, and raw
 * float-to-integer bit views. Each damage field is pulled out with its own mask and offset
 * constants and compared with the input.
 */
using VelmeNix.Client.Game;
using VelmeNix.Client.Game.Utils;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class PackingTests
    {
        /// <summary>
        /// Casting to ulong first makes the right shift logical, so a field in the top bits is not
        /// sign-extended.
        /// </summary>
        private static long Field(long packed, ulong mask, int offset)
        {
            return (long)(((ulong)packed & mask) >> offset);
        }

        [Fact]
        public void DamageFieldsEachLandInTheirOwnBits()
        {
            // Arguments in order: damage 100.7, shoot time 1500, distance 300, hits 7, aoe 3,
            // actor id 5, equipment slot 2; damage is expected back as 100, so the fraction is
            // dropped.
            var packed = DamageSerializationV3.Serialize(100.7f, 1500, 300, 7, 3, 5, 2);

            Assert.Equal(100, Field(packed, DamageSerializationV3.DamageAmountMask, DamageSerializationV3.DamageOffset));
            Assert.Equal(1500, Field(packed, DamageSerializationV3.ShootTimeMask, DamageSerializationV3.ShootTimeOffset));
            Assert.Equal(3, Field(packed, DamageSerializationV3.AoeMask, DamageSerializationV3.AoeOffset));
            Assert.Equal(300, Field(packed, DamageSerializationV3.DistanceMask, DamageSerializationV3.DistanceOffset));
            Assert.Equal(7, Field(packed, DamageSerializationV3.HitsCountMask, DamageSerializationV3.HitsCountOffset));
            Assert.Equal(5, Field(packed, DamageSerializationV3.ActorIdMask, DamageSerializationV3.ActorIdOffset));
            // The equipment slot has offset 0, so it sits in the lowest bits.
            Assert.Equal(2, Field(packed, DamageSerializationV3.EquipmentSlotMask, 0));
        }

        [Fact]
        public void AoeCountPastItsFourBitsStaysOutOfTheShootTime()
        {
            // An aoe of 16 packs the same as 0, so only the low four bits of aoe are kept and the
            // overflow changes no other field.
            Assert.Equal(
                DamageSerializationV3.Serialize(50f, 9, 10, 1, 0, 1, 1),
                DamageSerializationV3.Serialize(50f, 9, 10, 1, 16, 1, 1));
        }

        [Fact]
        public void FragsKeepSessionAndSignedCount()
        {
            // The count must survive as -5, so the packing keeps its sign.
            var lost = FragsSerializer.Deserialize(FragsSerializer.Serialize(3, -5));
            Assert.Equal(3, lost.SessionId);
            Assert.Equal(-5, lost.Count);

            var won = FragsSerializer.Deserialize(FragsSerializer.Serialize(63, 511));
            Assert.Equal(63, won.SessionId);
            Assert.Equal(511, won.Count);
        }

        [Fact]
        public void FloatBitsAreReadAsTheyStand()
        {
            // These are IEEE 754 single-precision bit patterns, 1.0 being 0x3F800000 and -1.0
            // being 0xBF800000; the ulong view must not sign-extend.
            Assert.Equal(0x3F800000, BitConverter32.ToInt(1.0f));
            Assert.Equal(0xBF800000u, BitConverter32.ToUint(-1.0f));
            Assert.Equal(0xBF800000UL, BitConverter32.ToUlong(-1.0f));
            Assert.Equal(1.0f, BitConverter32.ToFloat(0x3F800000));
        }
    }
}
