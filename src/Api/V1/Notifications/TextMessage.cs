/*
 * A notification contract that carries a text message. Its Channel and Id members are obsolete in
 * favour of ChannelMessageEnvelop's ChannelId and Id, and nameof keeps those warning texts correct
 * if the envelope's members are renamed.
 */
using VelmeNix.Client.Api.V1.Notifications;
using ProtoBuf;
using System;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class TextMessage : INotification
    {
        [ProtoMember(1)]
        [Obsolete("Use " + nameof(Communication.ChannelMessageEnvelop) + "." + nameof(Communication.ChannelMessageEnvelop.ChannelId))]
        public string Channel { get; set; }
        [ProtoMember(2)]
        public String Message { get; set; }
        [ProtoMember(3)]
        public String ResponsibleId { get; set; }        
        [ProtoMember(4)]
        [Obsolete("use " + nameof(Communication.ChannelMessageEnvelop) + "." + nameof(Communication.ChannelMessageEnvelop.Id))]
        public string Id { get; set; }
        [ProtoMember(5)]
        public Int64 CreatedAt { get; set; }
    }       
}
