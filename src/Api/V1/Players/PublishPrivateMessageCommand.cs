/*
 * Sends a private text message to the player with ReceiverId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoContract]
    public class PublishPrivateMessageCommand
    {
        [ProtoMember(1)]
        public string ReceiverId { get; set; }

        [ProtoMember(2)]
        public string Message { get; set; }
    }
}
