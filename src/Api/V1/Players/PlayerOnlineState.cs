/*
 * Lists the three online states a player can be reported in.
 */
namespace VelmeNix.Client.Api.V1.Players
{
	public enum PlayerOnlineState
	{
		/// <summary>
		/// Offline is the implicit zero value, so an unset field reads as Offline.
		/// </summary>
		Offline,
		Battle,
		Hangar,
	}
}
