/*
 * Defines a festival parameters message, marked obsolete, whose fields carry protobuf tags 1 to 11
 * and serialize in XML under their own names. It also defines string constants for festival kinds.
 */
using ProtoBuf;
using System.Xml.Serialization;
using System;

namespace VelmeNix.Client.Message
{
    [Obsolete]
    [ProtoContract]
    [XmlType("festivalParamsMessage")]
    public class FestivalParamsMessage
    {
        /// <summary>
        /// Protobuf identifies these fields by tag number, so each number must stay with its field
        /// when fields are reordered or renamed. In XML, the field name is the element name.
        /// </summary>
        [ProtoMember(1)] public string id;          // id фестиваля      
        [ProtoMember(2)] public string type;        // тип фестиваля
        [ProtoMember(3)] public long fromTime;      // время старта фестиваля
        [ProtoMember(4)] public long toTime;        // время окончания фестиваля
        [ProtoMember(5)] public long anounceStart;
        [ProtoMember(6)] public long announceEnd;
        [ProtoMember(7)] public bool ghostsEnabled;
        [ProtoMember(8)] public long startBonus;
        [ProtoMember(9)] public string currencyId;
        [ProtoMember(10)] public bool highlightEntryPoint;
        [ProtoMember(11)] public int goldChestsAvailable;

    }

    /// <summary>
    /// String constants for festival kinds. Since the fields hold plain strings, a value outside
    /// this list still deserializes unchanged.
    /// </summary>
    public class FestivalType
    {
        public const string HALLOWEEN = "HALLOWEEN";
        public const string NEW_YEAR = "NEW_YEAR";
        public const string LUNAR_NY = "LUNAR_NY";
        public const string WR_BIRTHDAY = "WR_BIRTHDAY";
        public const string JULY_4 = "JULY_4";
        public const string PERMA_GACHA = "PERMA_GACHA";
    }
}
