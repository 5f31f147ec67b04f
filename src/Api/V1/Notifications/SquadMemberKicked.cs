/*
 * Notification that a member was kicked from the squad, with the ResponsibleId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class SquadMemberKicked : INotification
    {
        [ProtoMember(1)]
        public string ResponsibleId { get; set; }

        [ProtoMember(2)]
        public string SquadId { get; set; }
    }
}
