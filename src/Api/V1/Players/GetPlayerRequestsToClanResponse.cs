/*
 * Lists the player's requests to clans; the list is null when none arrived.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoContract]
    public class GetPlayerRequestsToClanResponse
    {
        [ProtoMember(1)]
        public List<PlayerRequestToClan> Requests { get; set; }
    }
}
