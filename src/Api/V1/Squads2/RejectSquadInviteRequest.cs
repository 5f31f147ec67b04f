/*
 * Declines a squad invite; the optional Reason is written with its concrete subtype, or left out
 * when null.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class RejectSquadInviteRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public InviteRejectionReason Reason { get; set; }
	}
}
