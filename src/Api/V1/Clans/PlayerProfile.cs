/*
 * Protobuf pairing of a player with their clan membership; PlayerClan holds the clan details and
 * the player's role id string in that clan.
 */
using VelmeNix.Client.Api.V1.Players;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class PlayerProfile
	{
		[ProtoMember(1)]
		public Player Player { get; set; }

		[ProtoMember(2)]
		public PlayerClan Clan { get; set; }
	}

	[ProtoContract]
	public class PlayerClan
	{
		[ProtoMember(1)]
		public Clan Details { get; set; }

		[ProtoMember(2)]
		public string RoleId { get; set; }
	}
}
