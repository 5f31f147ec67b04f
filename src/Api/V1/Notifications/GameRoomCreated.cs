/*
 * Announces a new game room: its GameId, location, a team index, TCP, UDP and WebSocket endpoints,
 * a ResponsibleId and a SessionId. MatchMakingSessionInvalidated carries the same kind of long
 * SessionId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class GameRoomCreated : INotification
	{
		[ProtoMember(1)]
		public string GameId { get; set; }

		[ProtoMember(2)]
		public string LocationId { get; set; }

		[ProtoMember(3)]
		public int TeamIndex { get; set; }

		[ProtoMember(4)]
		public string TcpServer { get; set; }

		[ProtoMember(5)]
		public string UdpServer { get; set; }

		[ProtoMember(6)]
		public string WebSocketAddress { get; set; }

		[ProtoMember(7)]
		public string ResponsibleId { get; set; }

		[ProtoMember(8)]
		public long SessionId { get; set; }
	}
}
