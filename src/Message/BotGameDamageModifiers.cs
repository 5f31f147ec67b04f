/*
 * XML settings that scale damage in games against bots, as a list of modifiers, each taking effect
 * from a given HP percentage.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [XmlType("botGameDamageModifiers")]
    public class BotGameDamageModifiers
    {
        /// <summary>
        /// XmlElement writes each modifier as a repeated sibling element, with no wrapping
        /// container element.
        /// </summary>
        [XmlElement]
        public Collection<RangeModifier> rangeModifiers;
    }

    [XmlType("rangeModifier")]
    public class RangeModifier
    {
        // от 0 и выше
        public int fromHpPercent;

        // наносимый урон
        public int incomePercent;

        // принимаемый урон
        public int outcomePercent;
    }
}
