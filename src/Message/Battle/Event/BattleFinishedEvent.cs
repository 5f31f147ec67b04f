/*
 * Reports the end of a battle with its result, its finish type, and the own and foreign team
 * scores.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("battleFinishedEvent")]
    public class BattleFinishedEvent : BattleEvent
    {
        [ProtoMember(1)]
        public BattleResult result;
        [ProtoMember(2)]
        public FinishType finishType;
        [ProtoMember(3)]
        public int ownTeamScore;
        [ProtoMember(4)]
        public int foreignTeamScore;
    }
}
