/*
 * Invite to a squad, sent with the squad id, master server address and port, expiry time, invite
 * id, and the sender's client version and store. Its field numbers match
 * DuelOpponentInviteReceived, with SquadId in place of DuelId.
 */
using System;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class SquadInviteReceived : INotification
    {
        [ProtoMember(1)]
        public string ResponsibleId { get; set; }

        [ProtoMember(2)]
        public string SquadId { get; set; }

        [ProtoMember(3)]
        public string MasterServerAddress { get; set; }

        [ProtoMember(4)]
        public int MasterServerPort { get; set; }

        [ProtoMember(5)]
        public DateTime ActualTo { get; set; }

        [ProtoMember(6)]
        public string InviteId { get; set; }

        [ProtoMember(7)]
        public string ClientVersion { get; set; }

        [ProtoMember(8)]
        public string Store { get; set; }
    }
}
