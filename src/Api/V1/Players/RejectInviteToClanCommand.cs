/*
 * Declines a clan invite by clan id and mirrors AcceptInviteToClanCommand field for field.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class RejectInviteToClanCommand
	{
		[ProtoMember(1)]
		public long ClanId { get; set; }

		[ProtoMember(2)]
		public string Source { get; set; }
	}
}
