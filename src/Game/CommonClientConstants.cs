/*
 * Shared integer sizes, mostly bit widths for packed fields, plus the per-actor weapon limit.
 */
namespace VelmeNix.Client.Game
{
	public static class CommonClientConstants
	{
		public const int NetActorIdBitsCount = 6;

		public const int MaxWeaponCountPerActorV2 = 8;
		/// <summary>
		/// Three bits give 2^3 = 8 indices, matching MaxWeaponCountPerActorV2.
		/// </summary>
		public const int MaxWeaponIndexBitCountV2 = 3;
        
		public const int DistanceBitsCount = 12;
		public const int HitsBitsCount = 8;
		public const int AoeBitsCount = 4; // 2 ^ 4
        
		public const int ShootTimeBitsCount = 12;
    }
}
