/*
 * Carries a list of PlayerViewMessage profiles in a lowercase public field.
 */
using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client.Message;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoContract]
    public class ViewInfoResponse
    {
        [ProtoMember(1)] public List<PlayerViewMessage> profiles;
    }
}
