/*
 * Game enums for finishes, impact flags, stats and effects, plus a per-session frag counter
 * struct.
 */
namespace VelmeNix.Client.Game
{
	public enum FinishReason : byte
	{
		None = 0x00,

		Kills = 0x01,
		Timeout = 0x02,
		Scores = 0x03,
		Busy = 0x04
	}

	public enum ImpactType
	{
		None = 0,

		/// <summary>
		/// Single bits, so Physical | Energy is 5.
		/// </summary>
		Physical = 1 << 0,
		Missiles = 1 << 1,
		Energy = 1 << 2,
		Special = 1 << 3,
		Heal = 1 << 4,

		/// <summary>
		/// unchecked is needed since 0x80000001 exceeds int.MaxValue; the resulting value is
		/// negative.
		/// </summary>
		All = unchecked((int)0x80000001),
	}

	public enum FinishResult : byte
	{
		Draw,
		Win,
		Lose,
	}

	public enum StatType : byte
	{
		None,
		Armor,
		Penetration
	}

	public enum EffectKind : byte
	{
		None = 0x00,

		Immune = 0x01,
		Root = 0x02,
		RootImmune = 0x03,
	}

	public struct Frags
	{
		public int SessionId;
		public int Count;
	}
}
