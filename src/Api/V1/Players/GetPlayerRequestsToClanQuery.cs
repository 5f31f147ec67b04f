/*
 * Queries the player's requests to clans within a Window, along with a set of membership statuses.
 */
using VelmeNix.Client.Api.V1.Clans;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class GetPlayerRequestsToClanQuery
	{
		[ProtoMember(1)]
		public Window Window { get; set; }

		[ProtoMember(2)]
		public ClanMembershipStatus[] Statuses { get; set; }
	}
}
