/*
 * Protobuf command asking to join a clan by id, plus a source string.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class CreateJoinToClanRequestCommand
	{
		[ProtoMember(1)]
		public long ClanId { get; set; }

		[ProtoMember(2)]
		public string Source { get; set; }
	}
}
