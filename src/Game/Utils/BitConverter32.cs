/*
 * Reinterprets the raw bits of a float as an int, uint or ulong and back, with no numeric
 * conversion, by overlaying all four fields at byte offset 0 of an explicit-layout struct. Each
 * static method builds a struct with one field written and then reads another. For example,
 * ToInt(1.0f) returns 0x3F800000, which is 1065353216.
 */
using System.Runtime.InteropServices;

namespace VelmeNix.Client.Game.Utils
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BitConverter32
    {
        [FieldOffset(0)] private readonly int intValue;
        [FieldOffset(0)] private readonly uint uintValue;
        [FieldOffset(0)] private readonly float floatValue;
        [FieldOffset(0)] private readonly ulong ulongValue;

        private BitConverter32(int value)
        {
            // Zeroes the whole struct first. The ulong field spans eight bytes, so the four bytes
            // a 32-bit write does not cover read back as zero.
            this = new BitConverter32();
            intValue = value;
        }

        private BitConverter32(uint value)
        {
            this = new BitConverter32();
            uintValue = value;
        }

        private BitConverter32(ulong value)
        {
            this = new BitConverter32();
            ulongValue = value;
        }

        private BitConverter32(float value)
        {
            this = new BitConverter32();
            floatValue = value;
        }

        public static float ToFloat(int value)
        {
            return new BitConverter32(value).floatValue;
        }

        public static float ToFloat(uint value)
        {
            return new BitConverter32(value).floatValue;
        }

        public static float ToFloat(ulong value)
        {
            return new BitConverter32(value).floatValue;
        }

        public static int ToInt(float value)
        {
            return new BitConverter32(value).intValue;
        }

        public static uint ToUint(float value)
        {
            return new BitConverter32(value).uintValue;
        }

        public static ulong ToUlong(float value)
        {
            return new BitConverter32(value).ulongValue;
        }
    }
}
