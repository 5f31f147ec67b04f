/*
 * String constants naming reward categories: currency, equipment and mech.
 */
namespace VelmeNix.Client.Message
{

    public class EventRewardType
    {
        public const string CURRENCY = "CURRENCY";
        public const string EQUIPMENT = "EQUIPMENT";
        public const string MECH = "MECH";
    }
}
