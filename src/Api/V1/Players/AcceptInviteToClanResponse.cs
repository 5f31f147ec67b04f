/*
 * Returns the joined clan together with its participants after an invite is accepted.
 */
using VelmeNix.Client.Api.V1.Clans;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class AcceptInviteToClanResponse
	{
		[ProtoMember(1)]
		public ClanWithParticipants Clan { get; set; }
	}
}
