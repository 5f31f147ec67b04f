/*
 * Snapshot of the player's account, carried inside GarageMessage. It holds progression (level,
 * experience and level thresholds), the currencies, hangar capacity and next-slot costs, and owned
 * equipment, systems and mechs. It also has pending and done upgrades, inbox messages, premium end
 * time, daily and league counters, festival money, shards and battle chest state.
 */
using System.Xml.Serialization;
using VelmeNix.Client.Message.Chest;

namespace VelmeNix.Client.Message
{
    [XmlType("fullPlayer")]
    public class FullPlayer : BeanWithId
    {
        public string name;

        public int level;

        public int nextLevelThreshold;

        public int currentLevelThreshold;

        public int experience;

        public int hardMoney;

        /// <summary>
        /// softMoney is long while hardMoney and rpMoney are int, so only the soft balance can go
        /// past the int range.
        /// </summary>
        public long softMoney;

        public int rpMoney;

        public int researchPoints;

        [XmlElement(ElementName = "hangarPresetsCount")]
        public int HangarPresetsCount;

        public int hangarSlotsCount;

        public int nextHangarSlotSoftCost;

        public int nextHangarSlotHardCost;

        /// <summary>
        /// Each collection uses XmlElement, so its items appear as repeated siblings directly
        /// inside fullPlayer.
        /// </summary>
        [XmlElement]
        public Collection<Equipment> equipment;

        [XmlElement]
        public Collection<PlayerSystem> systems;

        [XmlElement]
        public Collection<MechMessage> mechs;

        [XmlElement]
        public Collection<UpgradeResponse> upgrades;

        [XmlElement]
        public Collection<DoneUpgrade> doneUpgrades;

        public bool autoRepair;

        public long premiumUntil;

        public int freeRenames;

        [XmlElement]
        public Collection<InboxMessage> inboxMessages;

        public string tag;

        [XmlElement("countryFlag")]
        public string CountryFlag;

        [XmlElement]
        public Collection<string> helpdeskGroups;

        public int todayWins;

        public long nextNDayBonusTime;

        [XmlElement]
        public Collection<IdWithLong> festivalMoney;

        public int leagueScores;

        public bool leagueSeasonQualified;

        public int influence;

        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;

        [XmlElement("battleChestInfoLite")]
        public BattleChestInfoLite BattleChestInfoLite;
    }
}
