/*
 * XML-only description of one game mode: its name, type, enabled and new flags, squad and league
 * options, and start and finish times, alongside string constants for known mode names and types.
 */
namespace VelmeNix.Client.Message
{
    using System.Xml.Serialization;

    [XmlType("modeParams")]
    public class ModeParams
    {
        /// <summary>
        /// Names and values differ here: Domination holds KingOfHill, DominationV2 holds
        /// Domination, and KingOfTheHill is yet another distinct string.
        /// </summary>
        public const string Domination = "KingOfHill";
        public const string DominationV2 = "Domination";
        public const string BeaconRush = "BeaconRush";
        public const string TeamDeathmatch = "TeamDeathmatch";
        public const string KingOfTheHill = "KingOfTheHill";
        public const string FreeForAll = "FreeForAll";
        public const string TypeUnknown = "Unknown";
        public const string TypeWithBots = "WithBots";
        public const string TypeDefault = "Default";
        public const string TypeSkirmish = "Skirmish";
        public string modeName;
        public string modeType;
        public bool modeEnabled;
        [XmlElement("newMode")]
        public bool NewMode;
        [XmlElement("availableForSquads")]
        public bool AvailableForSquads;
        [XmlElement("leagueScoresEnabled")]
        public bool LeagueScoresEnabled;
        public long modeStart;
        public long modeFinish;
    }
}
