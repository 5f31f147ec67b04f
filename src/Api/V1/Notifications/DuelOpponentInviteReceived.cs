/*
 * Invite to a duel as an opponent. It gives the duel and invite ids, the master server's address
 * and port, an expiry time, and the sender's client version and store.
 */
using System;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class DuelOpponentInviteReceived : INotification
    {
        [ProtoMember(1)]
        public string ResponsibleId { get; set; }

        [ProtoMember(2)]
        public string DuelId { get; set; }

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
