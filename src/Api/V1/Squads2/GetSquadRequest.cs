/*
 * Asks for the current state of the squad with this id.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
    [ProtoContract]
    public class GetSquadRequest
    {
        [ProtoMember(1, IsRequired=true)]
        public string SquadId { get; set; }
    }
}
