/*
 * Requests player info for a list of player ids.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoBuf.ProtoContract]
    public class GetPlayerInfoRequest
    {
        [ProtoBuf.ProtoMember(1)]
        public List<string> Ids;
    }
}
