/*
 * Withdraws a squad invite, identified by the squad id and the invited player's id.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
    [ProtoContract]
    public class CancelSquadInviteRequest
    {
        [ProtoMember(1, IsRequired = true)]
        public string SquadId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public string PlayerId { get; set; }
    }
}
