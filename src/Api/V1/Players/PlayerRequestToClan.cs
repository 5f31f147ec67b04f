/*
 * One request to a clan, with its creation time, its current status and when that status changed;
 * unlike an invite, it has no inviter.
 */
using System;
using VelmeNix.Client.Api.V1.Clans;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class PlayerRequestToClan
	{
		[ProtoMember(1)]
		public Clan Clan { get; set; }

		[ProtoMember(2)]
		public DateTime CreatedAt { get; set; }

		[ProtoMember(3)]
		public ClanMembershipStatus Status { get; set; }

		[ProtoMember(4)]
		public DateTime StatusChangedAt { get; set; }
	}
}
