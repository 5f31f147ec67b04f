/*
 * Accepts the invite to a squad and reports the joining player's level.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class AcceptSquadInviteRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public int Level { get; set; }
	}
}
