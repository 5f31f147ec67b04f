/*
 * Referral summary with counts and rewards for invited players, invite posts and sent invites,
 * plus the list of Referral entries, at protobuf tags 1–7.
 */
namespace VelmeNix.Client.Message
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class ReferralInfoMessage
    {
        public ReferralInfoMessage()
        {
        }

        /// <summary>
        /// The invitees list is stored by reference, so later changes to the caller's list also
        /// show in this message.
        /// </summary>
        public ReferralInfoMessage(int inviteePlayerCount, long inviteePlayerReward, int invitePostCount, long invitePostReward, int sentInviteCount, long sentInviteReward, List<Referral> invitees)
        {
            InviteePlayerCount = inviteePlayerCount;
            InviteePlayerReward = inviteePlayerReward;
            InvitePostCount = invitePostCount;
            InvitePostReward = invitePostReward;
            SentInviteCount = sentInviteCount;
            SentInviteReward = sentInviteReward;
            Invitees = invitees;
        }

        /// <summary>
        /// Counts use int while the matching rewards use long.
        /// </summary>
        [ProtoMember(1)]
        public int InviteePlayerCount;
        [ProtoMember(2)]
        public long InviteePlayerReward;
        [ProtoMember(3)]
        public int InvitePostCount;
        [ProtoMember(4)]
        public long InvitePostReward;
        [ProtoMember(5)]
        public int SentInviteCount;
        [ProtoMember(6)]
        public long SentInviteReward;
        [ProtoMember(7)]
        public List<Referral> Invitees;
    }
}
