/*
 * Asks to rejoin a squad after a battle; squad id, level and game id are written even when they
 * hold default values.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class RejoinSquadAfterBattleRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public int Level { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public string GameId { get; set; }
	}
}
