/*
 * Names a squad and the player who is to become its leader; both fields are required.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class ChangeSquadLeaderRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public string PlayerId { get; set; }
	}
}
