/*
 * Response carrying currency totals and their diffs for hard, soft, rp, premium and influence,
 * plus a list of added items.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("inboxResponseMessage")]
    public class InboxResponseMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public
        int hardDiff;

        [ProtoMember(2)]
        public
        int softDiff;

        [ProtoMember(3)]
        public
        int hard;

        /// <summary>
        /// soft and premium are long; the other totals and softDiff are int.
        /// </summary>
        [ProtoMember(4)]
        public
        long soft;

        [ProtoMember(5)]
        public
        int rpDiff;

        [ProtoMember(6)]
        public
        int rp;

        [ProtoMember(7)]
        public
        long premiumDiff;

        [ProtoMember(8)]
        public
        long premium;

        [ProtoMember(9)]
        [XmlElement]
        public Collection<IdWithType> addedItems;

        [ProtoMember(10)]
        public int influence;
        [ProtoMember(11)]
        public int influenceDiff;
    }
}
