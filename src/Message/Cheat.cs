/*
 * XML-only request with debug adjustments such as experience, currencies, premium time, scores and
 * store settings; each constructor fills just one group of fields and leaves the rest at their
 * defaults.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [XmlRoot("cheat")]
    public class Cheat
    {
        public Cheat()
        {
        }

        /// <summary>
        /// Sets the five counters together; fields outside this call, such as scores,
        /// influenceCount or Honor, stay zero.
        /// </summary>
        public Cheat(int exp, int hard, int soft, int rp, int lab)
        {
            experience = exp;
            hardCount = hard;
            softCount = soft;
            rpCount = rp;
            labCount = lab;
        }

        /// <summary>
        /// Only the premium time delta is set; all currency fields stay zero.
        /// </summary>
        public Cheat(long millis)
        {
            premiumDeltaMillis = millis;
        }

        /// <summary>
        /// Only the GameCenter flag is set; every counter stays zero.
        /// </summary>
        public Cheat(bool value)
        {
            disableGameCenter = value;
        }

        public int experience; // Опыт
        public int hardCount; // Хард валюта
        public int softCount; // Софт валюта
        public long premiumDeltaMillis; // Время премиум аккаунта
        public bool disableGameCenter; // Отключает GameCenter для Apple
        public bool killAll; // выиграть текущий бой
        public int rpCount; // Кол-во руды
        public int labCount;
        public int scores;
        public int yesterdayScores;
        /// <summary>
        /// Element names given here keep the lower-camel wire names while several C# fields use
        /// PascalCase.
        /// </summary>
        [XmlElement("shards")]
        public Collection<IdWithLong> Shards; // Количество кристаллов по зданиям
        [XmlElement]
        public Collection<IdWithLong> festivalMoney;
        public int influenceCount;
        [XmlElement(ElementName = "openAllHangarPresets")]
        public bool OpenAllHangarPresets;
        [XmlElement(ElementName = "videoAd")]
        public int VideoAd;
        [XmlElement(ElementName = "honor")]
        public int Honor;
        [XmlElement("store")]
        public Store Store;
    }
}
