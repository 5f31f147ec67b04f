/*
 * Two notification contracts, Readed and Removed, each carry only a list of message ids; both are
 * marked obsolete in favour of InboxMessage, so using them raises a compiler warning.
 */
using System;
using System.Collections.Generic;
using VelmeNix.Client.Api.V1.Communication;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Inbox
{
    [Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
    [ProtoContract]
    public class Readed
    {
        [ProtoMember(1)]
        public IEnumerable<string> MessagesIds
        {
            get; set;
        }
    }

    [Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
    [ProtoContract]
    public class Removed
    {
        [ProtoMember(1)]
        public IEnumerable<string> MessagesIds
        {
            get; set;
        }
    }
}
