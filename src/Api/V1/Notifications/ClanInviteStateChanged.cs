/*
 * Reports a new invite State for a player as a raw int, plus the ResponsibleId for the change.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class ClanInviteStateChanged : INotification
	{
		[ProtoMember(1)]
		public string PlayerId { get; set; }

		[ProtoMember(2)]
		public int State { get; set; }

		[ProtoMember(3)]
		public string ResponsibleId { get; set; }
	}
}
