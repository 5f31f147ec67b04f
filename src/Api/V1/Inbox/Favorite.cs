/*
 * Protobuf contract holding a list of message ids as repeated field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Inbox
{
    [ProtoContract]
    public class Favorite
    {
        [ProtoMember(1)]
        public IEnumerable<string> MessagesIds { get; set; }
    }
}
