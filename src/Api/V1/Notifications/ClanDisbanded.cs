/*
 * Notification that the clan was disbanded, carrying a ResponsibleId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class ClanDisbanded : INotification
	{
		[ProtoMember(1)]
		public string ResponsibleId { get; set; }
	}
}
