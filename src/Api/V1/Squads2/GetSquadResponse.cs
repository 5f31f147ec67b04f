/*
 * Squad state reply; State is optional here, so it may be null.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
    [ProtoContract]
    public class GetSquadResponse
    {
        [ProtoMember(1, IsRequired = false)]
        public Squad State { get; set; }
    }
}
