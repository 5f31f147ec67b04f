/*
 * Protobuf messages for a player's activity scores (current week, previous week and seven days)
 * and for a ServerTimeMillis value.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1
{
    [ProtoContract]
    public class ActivityScores
    {
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0. SevenDaysScores lacks
        /// it and is left out when it holds its default.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int CurrentWeekScores { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int PreviousWeekScores { get; set; }

        [ProtoMember(3)]
        public int SevenDaysScores { get; set; }

        public ActivityScores() { }

        public ActivityScores(int currentWeekScores, int previousWeekScores, int sevenDaysScores)
        {
            CurrentWeekScores = currentWeekScores;
            PreviousWeekScores = previousWeekScores;
            SevenDaysScores = sevenDaysScores;
        }
    }

    [ProtoContract]
    public class ServerTime
    {
        [ProtoMember(1)]
        public long ServerTimeMillis { get; set; }
    }
}
