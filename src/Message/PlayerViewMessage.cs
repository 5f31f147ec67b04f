using System.Collections.ObjectModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
	[XmlType("playerViewMessage")]
	[ProtoContract]
    public class PlayerViewMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public int level;
        [ProtoMember(3)]
        public string tag; // Clan short title
        [ProtoMember(4)]
        public int exp;
        [ProtoMember(5)]
        public long score; // Multiplayer rating
        [ProtoMember(6)]
        public string clanId; // Identifier of clan
        [ProtoMember(7)]
        public int winsByYear;
        [ProtoMember(8)]
        public int destroyedMechRecord; // Maximum number of mechs destroyed for a single match
        [ProtoMember(9)]
        public int damageRecord; // Maximum amount of damage to one battle
        [ProtoMember(10)]
        public int silverRecord; // The maximum amount of silver for 1 battle
        [ProtoMember(11)]
        public double destroyedMechByBattle;
        [ProtoMember(12)]
        public int damageByBattle;
        [ProtoMember(13)]
        public int winPercentage; // Winning percentage
        [ProtoMember(14)]
        public int winsSeries; // Number of victories in a row
        [ProtoMember(15), XmlElement]
        public Collection<MechViewMessage> mechs;
        [ProtoMember(16)]
        public string fbId;
        [ProtoMember(17), XmlElement("lastHangarPreset")]
        public int LastHangarPreset;
        [ProtoMember(18), XmlElement("countryFlag")]
        public string CountryFlag;

    }

}
