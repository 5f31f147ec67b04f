/*
 * Notification that a player was removed from the clan, with a ResponsibleId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class ClanParticipantRemoved : INotification
	{
		[ProtoMember(1)]
		public string PlayerId { get; set; }

		[ProtoMember(2)]
		public string ResponsibleId { get; set; }
	}
}
