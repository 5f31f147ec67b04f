/*
 * Describes one proposed item: upgrade type, hangar slot, mech and equipment types with levels and
 * ranks, and rarity; RewardItemMessage extends it under protobuf tag 100.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [ProtoInclude(100, typeof(RewardItemMessage))]
    public class ProposalItemInfoMessage
    {
        [ProtoMember(1)]
        public
        UpgradeType itemType;

        /// <summary>
        /// presetIndex has no ProtoMember, so protobuf-net skips it and it stays 0 after a protobuf
        /// round trip.
        /// </summary>
        public
        int presetIndex;

        [ProtoMember(2)]
        public
        int hangarSlot;

        [ProtoMember(3)]
        public
        string mechType;

        [ProtoMember(4)]
        public
        int mechLevel;

        [ProtoMember(5)]
        public
        string equipmentType;

        [ProtoMember(6)]
        public
        int equipmentLevel;

        [ProtoMember(7)]
        public
        Rarity rarity;

        [ProtoMember(8)]
        public
        int mechRank;

        [ProtoMember(9)]
        public
        int equipmentRank;
    }
}
