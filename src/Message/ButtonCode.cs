/*
 * Button identifiers kept as string constants, each equal to its own name.
 */
namespace VelmeNix.Client.Message
{
    public class ButtonCode
    {
        public const string OK = "OK";
        public const string RENAME = "RENAME";
        public const string GO_FACEBOOK = "GO_FACEBOOK";
        public const string GO_LOBI = "GO_LOBI";
        public const string GO_VK = "GO_VK";
    }
}
