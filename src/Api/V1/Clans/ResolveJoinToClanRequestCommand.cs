/*
 * Protobuf command accepting or rejecting one join request, identified by the requester's id, with
 * a source string.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class ResolveJoinToClanRequestCommand
	{
		[ProtoMember(1)]
		public bool Accepted { get; set; }

		[ProtoMember(2)]
		public string RequesterId { get; set; }

		[ProtoMember(3)]
		public string Source { get; set; }
	}
}
