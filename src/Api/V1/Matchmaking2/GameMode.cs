/*
 * Match modes numbered 1 to 5; zero names no member.
 */
namespace VelmeNix.Client.Api.V1.Matchmaking2
{
    public enum GameMode
    {
	    Domination = 1,
	    BeaconRush = 2,
	    TeamDeathmatch = 3,
	    KingOfTheHill = 4,
	    FreeForAll = 5
    }
}
