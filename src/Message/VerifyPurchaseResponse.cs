/*
 * Result of verifying a purchase: totals and deltas for soft, hard, rp, exp and influence, honor
 * delta, premium end and delta, items and drons, festival money, shards, offer rewards, quests,
 * notifications and video ad state. No field has ProtoMember, so only XML carries it;
 * GetNotifications returns Notifications for INotificationMessage.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using VelmeNix.Client.Message.Offer.Reward;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("verifyPurchaseResponse"), XmlRoot("verifyPurchaseResponse")]
    public class VerifyPurchaseResponse : INotificationMessage
    {
        public Int64 softCount;
        public Int32 hardCount;
        public Int32 rpCount;
        /// <summary>
        /// Deltas are int while softCount is long, so a soft delta stays within the int range.
        /// </summary>
        public int deltaSoft;
        public int deltaHard;
        public int deltaRp;
        public long premiumUntil;
        public long premiumDelta;
        /// <summary>
        /// items maps to an items wrapper whose entry children are ItemsKeyValuePair objects.
        /// </summary>
        [XmlArray("items"), XmlArrayItem("entry")]
        public List<ItemsKeyValuePair> items;
        [XmlElement]
        public List<DronInfoMessage> drons;
        public Int32 expCount;
        public Int32 deltaExp;
        public long transactionTime;
        [XmlElement]
        public Collection<IdWithLong> festivalMoneyDelta;
        [XmlElement]
        public Collection<IdWithLong> festivalMoney;
        [XmlElement("shardsDelta")]
        public Collection<IdWithLong> ShardsDelta;
        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;
        public String historyKey;
        public Int32 influenceCount;
        public Int32 deltaInfluence;
        [XmlElement("deltaHonor")]
        public Int32 DeltaHonor;

        [XmlElement]
        public List<OfferRewardItemMessage> offerItems;

        [XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;
        [XmlElement]
        public QuestList questList;
        [XmlElement(ElementName = "videoAd")]
        public VideoAdStateMessage VideoAd;

        public List<NotificationMessage> GetNotifications()
        {
            return Notifications;
        }
    }
}
