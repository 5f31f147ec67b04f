/*
 * Puts a squad into matchmaking with an optional game mode and an optional list of allowed modes.
 */
using VelmeNix.Client.Api.V1.Matchmaking2;
using ProtoBuf;
using System.Collections.Generic;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class JoinSquadMatchmakingRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public GameMode? GameMode;

		/// <summary>
		/// An empty list writes nothing, so the receiver cannot tell it from null.
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		public List<GameMode> AllowedGameModes;
	}
}
