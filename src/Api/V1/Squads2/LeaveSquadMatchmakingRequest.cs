/*
 * Takes the named squad out of matchmaking; the squad id is its only field.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class LeaveSquadMatchmakingRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }
	}
}
