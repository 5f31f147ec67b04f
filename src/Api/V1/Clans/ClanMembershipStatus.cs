/*
 * Clan membership states with implicit values 0 to 4; Unknown is the default.
 */
namespace VelmeNix.Client.Api.V1.Clans
{
	public enum ClanMembershipStatus
	{
		Unknown,
		UnderConsideration,
		Accepted,
		Rejected,
		Removed,
	}
}
