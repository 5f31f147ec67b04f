/*
 * Protobuf command naming the invited player by string id, with a source string.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class InvitePlayerToClanCommand
	{
		[ProtoMember(1)]
		public string InvitedPlayerId { get; set; }

		[ProtoMember(2)]
		public string Source { get; set; }
	}
}
