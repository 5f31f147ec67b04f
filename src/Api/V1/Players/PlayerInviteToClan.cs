/*
 * One clan invite: the clan, who sent it, when it was created, and its current status with the
 * time that status was set.
 */
using System;
using VelmeNix.Client.Api.V1.Clans;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class PlayerInviteToClan
	{
		[ProtoMember(1)]
		public Clan Clan { get; set; }

		[ProtoMember(2)]
		public Player Inviter { get; set; }

		[ProtoMember(3)]
		public DateTime CreatedAt { get; set; }

		[ProtoMember(4)]
		public ClanMembershipStatus Status { get; set; }

		[ProtoMember(5)]
		public DateTime StatusChangedAt { get; set; }
	}
}
