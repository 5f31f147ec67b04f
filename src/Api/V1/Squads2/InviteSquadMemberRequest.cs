/*
 * Invites a player to a squad; unlike KickSquadMemberRequest, PlayerId is field 1 and SquadId
 * field 2.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class InviteSquadMemberRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string PlayerId { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public string SquadId { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public Relation Relation { get; set; }
	}
}
