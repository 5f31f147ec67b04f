/*
 * Reports a player's new clan role id and an Exalt flag, with the ResponsibleId behind the change.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class ClanParticipantRoleChanged : INotification
	{
		[ProtoMember(1)]
		public string PlayerId { get; set; }

		[ProtoMember(2)]
		public string RoleId { get; set; }

		[ProtoMember(3)]
		public bool Exalt { get; set; }

		[ProtoMember(4)]
		public string ResponsibleId { get; set; }
	}
}
