/*
 * Byte-backed buff categories numbered implicitly from 0 to 4.
 */
namespace VelmeNix.Client.Message.Buff
{
	public enum BattleBuffKind : byte
	{
		Damage,
		HpMech,
		HpShield,
		Speed,
		Cooldown,
	}
}
