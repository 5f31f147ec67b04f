/*
 * String constants that name the three gacha reward states as plain strings.
 */
namespace VelmeNix.Client.Message.Gacha
{
    public class GachaRewardStatus
    {

        public const string DROPPED = "DROPPED";
        public const string EXCLUDED = "EXCLUDED";
        public const string AVAILABLE = "AVAILABLE"; 


    }
}
