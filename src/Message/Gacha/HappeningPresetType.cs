/*
 * Obsolete string constants with the same values as the GachaPresetType constants.
 */
using System;
namespace VelmeNix.Client.Message.Gacha
{
	[Obsolete]
	public class HappeningPresetType
	{
		public const string PERMANENT_GACHA = "PERMANENT_GACHA";
		public const string LUCKY_SPIN = "LUCKY_SPIN";
	}
}
