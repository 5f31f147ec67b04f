/*
 * Protobuf reply wrapping the created clan together with its participants.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class CreateClanResponse
	{
		[ProtoMember(1)]
		public ClanWithParticipants Clan { get; set; }
	}
}
