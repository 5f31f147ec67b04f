/*
 * Marker notification; ResponsibleId has no ProtoMember attribute, so protobuf-net never transmits
 * it.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class InboxNewMessage : INotification
    {
        public string ResponsibleId { get; set; }
    }
}
