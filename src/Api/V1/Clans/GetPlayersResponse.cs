/*
 * Protobuf page of player profiles plus a Total count; a zero Total is not written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class GetPlayersResponse
	{
		[ProtoMember(1)]
		public List<PlayerProfile> Players { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public int Total { get; set; }
	}
}
