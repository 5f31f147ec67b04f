/*
 * Reports that a squad entered matchmaking, with the ResponsibleId and the JoinTime.
 */
using System;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class SquadJoinedMatchMaking : INotification
	{
		[ProtoMember(1)]
		public string SquadId { get; set; }

		[ProtoMember(2)]
		public string ResponsibleId { get; set; }

		[ProtoMember(3)]
		public DateTime JoinTime { get; set; }
	}
}
