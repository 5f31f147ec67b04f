/*
 * Contracts for reading an inbox. GetInboxCommand carries optional paging and date filters,
 * GetInboxResponse returns a list of InboxMessage records, and MarkAsReadedCommand names messages
 * by id.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Inbox
{
    [ProtoContract]
    public class GetInboxCommand
    {
        /// <summary>
        /// Each filter is a reference or a nullable value, so an unset one is omitted and a request
        /// may carry any subset of them.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string FromMessageId
        {
            get; set;
        }

        [ProtoMember(2, IsRequired = false)]
        public DateTime? FromDate
        {
            get; set;
        }

        [ProtoMember(3, IsRequired = false)]
        public DateTime? ToDate
        {
            get; set;
        }

        [ProtoMember(4, IsRequired = false)]
        public int? Limit
        {
            get; set;
        }
    }

    [ProtoContract]
    public class GetInboxResponse
    {
        [ProtoMember(1)]
        public List<InboxMessage> Messages
        {
            get; set;
        }
    }

    [ProtoContract]
    public class InboxMessage
    {
        /// <summary>
        /// Id, Type and CreatedAt are IsRequired, so protobuf-net writes them even at default
        /// values; Data and AvailbaleTo are optional, and a null value is left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string Id
        {
            get; set;
        }

        [ProtoMember(2, IsRequired = true)]
        public string Type
        {
            get; set;
        }

        [ProtoMember(3, IsRequired = false)]
        public string Data
        {
            get; set;
        }

        [ProtoMember(4, IsRequired = true)]
        public DateTime CreatedAt
        {
            get; set;
        }

        [ProtoMember(5, IsRequired = false)]
        public DateTime? AvailbaleTo
        {
            get; set;
        }
    }

    [ProtoContract]
    public class MarkAsReadedCommand
    {
        [ProtoMember(1)]
        public IEnumerable<string> MessagesIds
        {
            get; set;
        }
    }
}
