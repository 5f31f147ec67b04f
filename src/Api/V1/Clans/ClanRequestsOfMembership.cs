/*
 * Protobuf record of one membership request: requester, creation time, status and when the status
 * changed. Tag 3 is unused.
 */
using VelmeNix.Client.Api.V1.Players;
using System;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class ClanRequestsOfMembership
	{
		[ProtoMember(1)]
		public Player Requester { get; set; }

		[ProtoMember(2)]
		public DateTime CreatedAt { get; set; }

		[ProtoMember(4)]
		public ClanMembershipStatus Status { get; set; }

		[ProtoMember(5)]
		public DateTime StatusChangedAt { get; set; }
	}
}
