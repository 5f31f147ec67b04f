/*
 * Same shape as ClanInviteStateChanged, but for a player's request to the clan; State is a raw
 * int.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class ClanRequestStateChanged : INotification
	{
		[ProtoMember(1)]
		public string PlayerId { get; set; }

		[ProtoMember(2)]
		public int State { get; set; }

		[ProtoMember(3)]
		public string ResponsibleId { get; set; }
	}
}
