/*
 * Lists what a proposal grants: hard, soft, rp and premium amounts, a mech as type and level or as
 * a full MechRewardMessage, and a dron type with its hard total and reward period.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("proposalRewardMessage")]
    public class ProposalRewardMessage
    {
        [ProtoMember(1)]
        public
        int hard;

        [ProtoMember(2)]
        public
        long soft;

        [ProtoMember(3)]
        public
        int rp;

        [ProtoMember(4)]
        public
        long premium;

        /// <summary>
        /// mechType and mechLevel are separate from mechRewardMessage, so both forms can be set at
        /// once.
        /// </summary>
        [ProtoMember(5)]
        public
        String mechType;

        [ProtoMember(6)]
        public
        int mechLevel;

        [ProtoMember(7)]
        public MechRewardMessage mechRewardMessage;

        [ProtoMember(8)]
        public
        String dronType;

        [ProtoMember(9)]
        public
        int dronHardSummary;

        [ProtoMember(10)]
        public
        int dronRewardPeriod;//кол-во дней за сколько будет выдана награда
    }
}
