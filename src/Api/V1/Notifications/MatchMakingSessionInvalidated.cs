/*
 * Reports that the matchmaking session with this SessionId is no longer valid.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class MatchMakingSessionInvalidated : INotification
	{
		[ProtoMember(1)]
		public string ResponsibleId { get; set; }

		[ProtoMember(2)]
		public long SessionId { get; set; }
	}
}
