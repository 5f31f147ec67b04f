/*
 * Queries the player's clan invites within the given Window.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class GetPlayerInvitesToClanQuery
	{
		[ProtoMember(1)]
		public Window Window { get; set; }
	}
}
