/*
 * Invite to join a duel as a teammate. It matches DuelOpponentInviteReceived, except that TeamId
 * sits at field 3 and shifts every later field number up by one, so the two cannot share a parser.
 */
using System;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class DuelMateInviteReceived : INotification
    {
        [ProtoMember(1)]
        public string ResponsibleId { get; set; }

        [ProtoMember(2)]
        public string DuelId { get; set; }

        [ProtoMember(3)]
        public int TeamId { get; set; }

        [ProtoMember(4)]
        public string MasterServerAddress { get; set; }

        [ProtoMember(5)]
        public int MasterServerPort { get; set; }

        [ProtoMember(6)]
        public DateTime ActualTo { get; set; }

        [ProtoMember(7)]
        public string InviteId { get; set; }

        [ProtoMember(8)]
        public string ClientVersion { get; set; }

        [ProtoMember(9)]
        public string Store { get; set; }
    }
}
