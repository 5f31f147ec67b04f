/*
 * A system message for a channel, given as a localization key with argument strings plus an id.
 * CreatedAt is a plain long, not the DateTime the other notifications use.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class SystemTextMessage : INotification
    {
        [ProtoMember(1)]
        public string Channel { get; set; }

        [ProtoMember(2)]
        public string LocKey { get; set; }

        [ProtoMember(3)]
        public List<string> LocArgs { get; set; }

        [ProtoMember(4)]
        public string Id { get; set; }

        [ProtoMember(5)]
        public long CreatedAt { get; set; }

        [ProtoMember(6)]
        public string ResponsibleId { get; set; }
    }
}
