/*
 * Extends an item description with what a reward changes: soft, hard, rp, premium, festival and
 * royal token deltas, plus shards, buffs, a chest id, numberInPack and value. Its tags 1 to 11 sit
 * inside the base's subtype field 100, so they do not clash with base tags.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("rewardItemMessage")]
    public class RewardItemMessage : ProposalItemInfoMessage
    {
        [ProtoMember(1)]
        public
        long deltaSoft;

        [ProtoMember(2)]
        public
        int deltaHard;

        [ProtoMember(3)]
        public
        int deltaRp;

        [ProtoMember(4)]
        public
        long premiumDelta;

        [ProtoMember(5)]
        public
        String chestId;

        [ProtoMember(6)]
        public
        int numberInPack;

        [ProtoMember(7)]
        public
        int value;

        [ProtoMember(8)]
        public
        int deltaFestival;

        [XmlElement("shards")]
        [ProtoMember(9)]
        public
        IdWithLong Shards;

        [XmlElement("deltaRoyalTokens")]
        [ProtoMember(10)]
        public
        int DeltaRoyalTokens;

        [XmlElement("buffs")]
        [ProtoMember(11)]
        public
        IdWithLong Buffs;
    }
}
