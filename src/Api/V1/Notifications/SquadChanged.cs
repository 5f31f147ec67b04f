/*
 * Notification form of Squads2.SquadChanged, adding an int Version and a ResponsibleId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class SquadChanged : INotification
	{
		[ProtoMember(1)]
		public string SquadId { get; set; }

		[ProtoMember(2)]
		public int Version { get; set; }

		[ProtoMember(3)]
		public string ResponsibleId { get; set; }
	}
}
