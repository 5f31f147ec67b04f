/*
 * Reports a squad leaving matchmaking; here ResponsibleId is field 1 and SquadId field 2.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class SquadLeftMatchMaking : INotification
	{
		[ProtoMember(1)]
		public string ResponsibleId { get; set; }

		[ProtoMember(2)]
		public string SquadId { get; set; }
	}
}
