/*
 * String constants naming the kinds of inbox entry, from plain text and finished events to gifts,
 * rewards, festival and workshop entries; each value equals its constant name.
 */
namespace VelmeNix.Client.Message
{
    public class InboxType
    {
        /// <summary>
        /// Values are upper-case strings compared exactly, so text from elsewhere must match case
        /// and spelling to hit a constant.
        /// </summary>
        public const string TEXT = "TEXT";
        public const string EVENT_FINISHED = "EVENT_FINISHED";
        public const string PURCHASE_GIFT = "PURCHASE_GIFT";
        public const string NEW_YEAR_GIFT = "NEW_YEAR_GIFT";
        public const string NOTIFICATION = "NOTIFICATION";
        public const string REWARD = "REWARD";
        public const string BIRTH_DAY = "BIRTH_DAY";
        public const string INTERNAL = "INTERNAL";
        public const string RATE_APP = "RATE_APP";
        public const string WELCOME_BONUS = "WELCOME_BONUS";
        public const string YOUTUBE_WELCOME_BONUS = "YOUTUBE_WELCOME_BONUS";
        public const string INVITEE_REWARD = "INVITEE_REWARD";
        public const string JOIN_BY_POST_REWARD = "JOIN_BY_POST_REWARD";
        public const string FESTIVAL = "FESTIVAL";
        public const string REWARD_FOR_OFFLINE = "REWARD_FOR_OFFLINE";
        public const string WORKSHOP = "WORKSHOP";
    }
}
