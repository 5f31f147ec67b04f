/*
 * Describes one suggested action: its type and name, hcCost, scCost and rpCost, a count, level and
 * display level, current and next matchmaking levels and a rank. SuggestionType lists type strings
 * as constants.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    /// <summary>
    /// XmlRoot, not XmlType, so the suggestionMessage name applies only when this is the top-level
    /// XML element.
    /// </summary>
    [ProtoContract]
    [XmlRoot("suggestionMessage")]
    public class SuggestionMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string type;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public int hcCost;
        [ProtoMember(4)]
        public int scCost;
        [ProtoMember(5)]
        public int rpCost;
        [ProtoMember(6)]
        public int count;
        [ProtoMember(7)]
        public int level;
        [ProtoMember(8)]
        public int displayLevel;
        [ProtoMember(9)]
        public int currentMatchmakingLevel;
        [ProtoMember(10)]
        public int nextMatchmakingLevel;
        [ProtoMember(11)]
        public int rank;
    }

    /// <summary>
    /// Each constant equals its own name; the two rank entries pair with UP_MECH and UP_EQUIP, one
    /// set for mechs and one for equipment.
    /// </summary>
    public class SuggestionType
    {
        public const string UP_MECH = "UP_MECH";
        public const string UP_EQUIP = "UP_EQUIP";
        public const string OPEN_SLOT = "OPEN_SLOT";
        public const string NEW_MECH = "NEW_MECH";
        public const string NEW_EQUIP = "NEW_EQUIP";
        public const string PREMIUM = "PREMIUM";
        /// <summary>
        /// Доступно улучшение звания для меха с данным идентификатором.
        /// Тип "улучшение звани меха"
        /// </summary>
        public const string UP_RANK_MECH = "UP_RANK_MECH";

        /// <summary>
        /// Доступно улучшение звания для оборудования с данным идентификатором.
        /// Тип "улучшение звания оборудования"
        /// </summary>
        public const string UP_RANK_EQUIP = "UP_RANK_EQUIP";
    }
}
