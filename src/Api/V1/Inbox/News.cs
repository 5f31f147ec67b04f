/*
 * Holds the legacy news-item contract, which is marked obsolete in favour of InboxMessage so any
 * use raises a compiler warning. Next to it is RemoveCommand, which is not obsolete and carries a
 * list of message ids.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Inbox
{
    [Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
    [ProtoContract]
    public class News
    {
        [ProtoMember(1)] public string TemplateType { get; set; }
        [ProtoMember(2)] public Int32 Priority { get; set; }
        [ProtoMember(3)] public string Picture { get; set; }
        [ProtoMember(4)] public string Title { get; set; }
        [ProtoMember(5)] public string Subtitle { get; set; }
        [ProtoMember(6)] public string Text { get; set; }
        [ProtoMember(7)] public string ButtonText { get; set; }
        [ProtoMember(8)] public string ButtonHref { get; set; }
        /// <summary>
        /// ShowAt and HideAt are plain Int64 values rather than DateTime, unlike the timestamps in
        /// InboxMessage.
        /// </summary>
        [ProtoMember(9)] public Int64 ShowAt { get; set; }
        [ProtoMember(10)] public Int64 HideAt { get; set; }
        [ProtoMember(11)] public bool ShowTimer { get; set; }
        [ProtoMember(12)] public List<string> Locales { get; set; }
    }


    [ProtoContract]
    public class RemoveCommand
    {
        [ProtoMember(1)] public IEnumerable<string> MessagesIds { get; set; }
    }
}
