/*
 * One player seen in the last battle, flagged as teammate or not, with their clan.
 */
using VelmeNix.Client.Api.V1.Clans;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class PlayerFromLastBattle
	{
		[ProtoMember(1)]
		public Player Player { get; set; }

		[ProtoMember(2)]
		public bool Teammate { get; set; }

		[ProtoMember(3)]
		public PlayerClan Clan { get; set; }
	}
}
