/*
 * Protobuf contract whose only field, number 1, lists message ids as repeated strings.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Inbox
{
    [ProtoContract]
    public class MarkAsFavoriteCommand
    {
        [ProtoMember(1)]
        public IEnumerable<string> MessagesIds { get; set; }
    }
}
