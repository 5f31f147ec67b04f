/*
 * String constants naming four chest setting types, each valued as its own name.
 */
namespace VelmeNix.Client.Message
{
    public class ChestSettingsType
    {
        public const string BRONZE = "BRONZE";
        public const string SILVER = "SILVER";
        public const string GOLDEN = "GOLDEN";
        public const string BONUS = "BONUS";
    }
}
