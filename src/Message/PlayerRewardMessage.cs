/*
 * Carries a reward result for the player: currency counts, premium end time, festival money,
 * shards and buffs as id/value pairs, reward lists, gacha settings and notifications. It is marked
 * ProtoContract, yet no field has ProtoMember, so only XML carries its data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using VelmeNix.Client.Message.Gacha;
using VelmeNix.Client.Message.Gacha.Reward;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("playerRewardMessage")]
    public class PlayerRewardMessage : INotificationMessage
    {
        public Int64 softCount;
        public Int32 hardCount;
        public int rpCount;
        [XmlElement("influence")]
        public int Influence;
        public long premiumUntil;
        [XmlElement("festivalMoney")]
        public Collection<IdWithLong> FestivalMoney;
        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;
        [XmlElement("buffs")]
        public Collection<IdWithLong> Buffs;
        /// <summary>
        /// items is marked Obsolete, so references draw a compiler warning; Rewards holds
        /// GachaRewardMessage entries.
        /// </summary>
        [XmlElement]
        [Obsolete("Убрать после старта хелуина 17")]
        public Collection<RewardItemMessage> items;
        [XmlElement("rewards")]
        public Collection<GachaRewardMessage> Rewards;

        [Obsolete]
        [XmlElement]
        public ChestSettingsMessage chestSettingsMessage;

        [XmlElement]
        public PermaGachaBonusSettings permaGachaBonusSettings;

        [XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;

        [XmlElement(ElementName = "overrideContainer")]
        public GachaContainerSettings OverrideContainer;

        /// <summary>
        /// Returns the field itself rather than a copy, so the result may be null and changes
        /// through it affect this message.
        /// </summary>
        public List<NotificationMessage> GetNotifications()
        {
            return Notifications;
        }
    }
}
