/*
 * Accepts a clan invite by numeric clan id, with a Source string.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class AcceptInviteToClanCommand
	{
		[ProtoMember(1)]
		public long ClanId { get; set; }

		[ProtoMember(2)]
		public string Source { get; set; }
	}
}
