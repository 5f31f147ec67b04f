/*
 * Result of a sale: new soft and hard totals with their deltas, and shard totals and deltas.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("sellResponse")]
    public class SellResponse : IdWithType
    {
        [ProtoMember(1)]
        public long soft;
        [ProtoMember(2)]
        public int hard;
        [ProtoMember(3)]
        public long softDelta;
        [ProtoMember(4)]
        public int hardDelta;
        /// <summary>
        /// Shards and ShardsDelta have no ProtoMember, so only XML carries them.
        /// </summary>
        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;
        [XmlElement("shardsDelta")]
        public Collection<IdWithLong> ShardsDelta;
    }
}
