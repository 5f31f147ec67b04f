/*
 * Defines the protobuf-net contracts for channel messaging. An envelope wraps an opaque payload
 * with its channel, timing and identity. Queries and commands read, publish, update or delete
 * stored messages. A Channel hierarchy addresses where messages go: each subtype builds its string
 * form from its prefix plus an id, and Channel.Parse maps such a string back to the matching
 * subtype, so both sides must keep the same prefixes. ChannelMessageIdentity pairs a channel with
 * a message id so one delete can cover messages in several channels.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Communication
{
    [ProtoContract]
    public class ChannelMessageEnvelop
    {
        /// <summary>
        /// Tag numbers, not names or declaration order, identify each field on the wire, so
        /// renaming a property keeps compatibility but renumbering breaks reading of envelopes
        /// serialized before.
        /// </summary>
        [ProtoMember(1)] public NotificationType Type { get; set; }

        [ProtoMember(2)] public byte[] Data { get; set; }

        [ProtoMember(3)] public Channel ChannelId { get; set; }

        [ProtoMember(4)] public DateTime CreatedAt { get; set; }

        /// <summary>
        ///     Время начала доступности сообщения
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public DateTime? AvailableFrom { get; set; }

        /// <summary>
        ///     Время окончания доступности сообщения
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public DateTime? AvailableTo { get; set; }

        /// <summary>
        /// Ttl, AvailableFrom and AvailableTo are nullable with IsRequired false, so a null value
        /// is left off the wire and reads back as null rather than as a default time.
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public TimeSpan? Ttl { get; set; }

        [ProtoMember(10)] public string Id { get; set; }

        [ProtoMember(12, IsRequired = false)]
        public bool Persistent { get; set; }
    }

    [ProtoContract]
    public class ChannelMessageIdentity
    {
        /// <summary>
        /// IsRequired makes protobuf-net write these members even at default values; the pair names
        /// one message within one channel, and DeletePersistentMessagesCommand sends a list of such
        /// pairs.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public Channel Channel { get; set; }
        [ProtoMember(2, IsRequired = true)] public string MessageId { get; set; }
    }

    [ProtoContract]
    public class GetPersistentMessagesQuery
    {
        [ProtoMember(1, IsRequired = false)] public Channel Channel { get; set; }

        [ProtoMember(2, IsRequired = false)] public string FromId { get; set; }

        [ProtoMember(3, IsRequired = false)] public DateTime? FromDate { get; set; }

        [ProtoMember(4, IsRequired = false)] public DateTime? ToDate { get; set; }

        [ProtoMember(5, IsRequired = false)] public int? Limit { get; set; }

        [ProtoMember(6, IsRequired = false)] public string MessageId { get; set; }
    }

    [Obsolete("Use PublishChatMessageCommand")]
    [ProtoContract]
    public class PublishClanChatMessageCommand
    {
        [ProtoMember(2)] public string Message { get; set; }
    }

    /// <summary>
    /// ProtoInclude numbers 100 to 105 record which subtype a serialized Channel is, so they must
    /// stay unique and unchanged, and a new subtype needs its own entry here before protobuf-net
    /// can write it as a Channel.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(UnknownChannel))]
    [ProtoInclude(101, typeof(PlayerChannel))]
    [ProtoInclude(102, typeof(ClanChannel))]
    [ProtoInclude(103, typeof(SquadChannel))]
    [ProtoInclude(104, typeof(GlobalChannel))]
    [ProtoInclude(105, typeof(DuelChannel))]
    public abstract class Channel
    {
        /// <summary>
        /// Picks the subtype by the string's case-sensitive leading prefix and strips a length
        /// taken from that class's ChannelPrefix, so the rest becomes the id. For example,
        /// Parse("C42") gives ClanChannel with ClanId 42, Parse("Pabc") gives PlayerChannel abc,
        /// and Parse("X1") or Parse("p1") gives UnknownChannel; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public static Channel Parse(string channelId)
        {
            if(channelId.StartsWith("GLOBAL"))
                return new GlobalChannel();

            if(channelId.StartsWith("P"))
                return new PlayerChannel(channelId.Remove(0, PlayerChannel.ChannelPrefix.Length));

            if(channelId.StartsWith("C"))
                return new ClanChannel(Convert.ToInt64(channelId.Remove(0, ClanChannel.ChannelPrefix.Length)));

            if(channelId.StartsWith("S"))
                return new SquadChannel(channelId.Remove(0, SquadChannel.ChannelPrefix.Length));

            if(channelId.StartsWith("D"))
                return new DuelChannel(channelId.Remove(0, DuelChannel.ChannelPrefix.Length));

            return new UnknownChannel();
        }
    }

    [ProtoContract]
    public class UnknownChannel : Channel
    {
    }

    [ProtoContract]
    public class PlayerChannel : Channel
    {
        /// <summary>
        /// ToString prepends this prefix and Parse strips its length, so the two round-trip: new
        /// PlayerChannel("abc") prints as Pabc and parses back to PlayerId abc.
        /// </summary>
        internal const string ChannelPrefix = "P";

        public PlayerChannel()
        {
        }

        public PlayerChannel(string playerId)
        {
            PlayerId = playerId;
        }

        [ProtoMember(1, IsRequired = false)] public string PlayerId { get; set; }

        public override string ToString()
        {
            return ToString(PlayerId);
        }

        public static string ToString(string playerId)
        {
            return ChannelPrefix + playerId;
        }
    }

    [ProtoContract]
    public class ClanChannel : Channel
    {
        internal const string ChannelPrefix = "C";

        public ClanChannel()
        {
        }

        public ClanChannel(long clanId)
        {
            ClanId = clanId;
        }

        [ProtoMember(1, IsRequired = false)] public long ClanId { get; set; }

        public override string ToString()
        {
            return ToString(ClanId);
        }

        public static string ToString(long clanId)
        {
            return ChannelPrefix + clanId;
        }
    }

    [ProtoContract]
    public class SquadChannel : Channel
    {
        internal const string ChannelPrefix = "S";

        public SquadChannel()
        {
        }

        public SquadChannel(string squadId)
        {
            SquadId = squadId;
        }

        [ProtoMember(1, IsRequired = false)] public string SquadId { get; set; }

        public override string ToString()
        {
            return ToString(SquadId);
        }

        public static string ToString(string squadId)
        {
            return ChannelPrefix + squadId;
        }
    }

    [ProtoContract]
    public class DuelChannel : Channel
    {
        internal const string ChannelPrefix = "D";

        public DuelChannel()
        {
        }

        public DuelChannel(string duelId)
        {
            DuelId = duelId;
        }

        [ProtoMember(1, IsRequired = false)] public string DuelId { get; set; }

        public override string ToString()
        {
            return ToString(DuelId);
        }

        public static string ToString(string duelId)
        {
            return ChannelPrefix + duelId;
        }
    }

    [ProtoContract]
    public class GlobalChannel : Channel
    {
        internal const string ChannelPrefix = "GLOBAL";

        public override string ToString()
        {
            return AsString();
        }

        public static string AsString()
        {
            return ChannelPrefix;
        }
    }

    [ProtoContract]
    public class PublishChatMessageCommand
    {
        [ProtoMember(1)] public Channel Channel { get; set; }
        [ProtoMember(2)] public string Message { get; set; }
    }

    [ProtoContract]
    public class DeletePersistentMessagesCommand
    {
        [ProtoMember(1, IsRequired = false)] public List<ChannelMessageIdentity> Messages { get; set; }
    }

    [ProtoContract]
    public class UpdatePersistentMessagesCommand
    {
        [ProtoMember(1)] public Channel Channel { get; set; }

        [ProtoMember(2, IsRequired = false)] public List<string> Messages { get; set; }

        [ProtoMember(3, IsRequired = false)] public bool? Marked { get; set; }

        [ProtoMember(5, IsRequired = false)] public Dictionary<string, string> Attributes { get; set; }
    }
}
