/*
 * Lists the player's clan invites; the list is null when the server sent none.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoContract]
    public class GetPlayerInvitesToClanResponse
    {
        [ProtoMember(1)]
        public List<PlayerInviteToClan> Invites { get; set; }
    }
}
