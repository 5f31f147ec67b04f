/*
 * Packs a session id and a signed frag count into 16 bits, and unpacks them again. Bits 10 and up
 * hold the session, bit 9 holds the sign, and bits 0 to 8 hold the magnitude.
 */
using System;

namespace VelmeNix.Client.Game
{
    public static class FragsSerializer
    {
        private const ushort FragsSignMask = 0x200;
        private const ushort FragsMask = 0x1FF;

        public static ushort Serialize(int sessionId, int fragsCount)
        {
            var sign = fragsCount < 0 ? 1 : 0;
            var frags = Math.Abs(fragsCount);
            // Example: session 3 with frags -5 gives 3072 | 512 | 5 = 3589, which decodes back to
            // session 3, count -5. A magnitude above 511 keeps only its low nine bits, and the
            // ushort cast leaves room only for sessions 0 to 63.
            return (ushort) ((sessionId << 10) | (sign << 9) | (frags & FragsMask));
        }

        public static Frags Deserialize(ushort data)
        {
            var sign = ((data & FragsSignMask) > 0) ? -1 : 1;
            return new Frags
            {
                SessionId = data >> 10,
                Count = (data & FragsMask) * sign,
            };
        }
    }
}
