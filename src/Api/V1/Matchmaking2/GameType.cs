/*
 * Game types with explicit values; Unknown, 0, is the default.
 */
namespace VelmeNix.Client.Api.V1.Matchmaking2
{
	public enum GameType
	{
		Unknown = 0,
		WithBots = 1,
		Default = 2,
		Skirmish = 3,
	}
}
