/*
 * Protobuf command naming the participant to remove by string id.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class RemoveParticipantFromClanCommand
	{
		[ProtoMember(1)]
		public string ParticipantId { get; set; }
	}
}
