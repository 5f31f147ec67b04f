using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("chestSettingsMessage")]
    public class ChestSettingsMessage : AllRewardMessage
    {
        [ProtoMember(1)]
        public string id; // chestId

        [ProtoMember(2)]
        public int progressLimit;  // всего требуется очков для получения всех награды

        [ProtoMember(3)]
        public int progressCurrent; // кол-во очков необходимых для получения текущей награды

        [ProtoMember(4)]
        public int goldChests; // кол-во золотых сундуков

        [ProtoMember(5)]
        public long festivalChestPrice;
    }
}
