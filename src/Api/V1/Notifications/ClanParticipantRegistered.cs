/*
 * Notification that a player was added to the clan, with a ResponsibleId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class ClanParticipantRegistered : INotification
	{
		[ProtoMember(1)]
		public string PlayerId { get; set; }

		[ProtoMember(2)]
		public string ResponsibleId { get; set; }
	}
}
