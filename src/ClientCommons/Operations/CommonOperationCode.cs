/*
 * Byte-sized codes naming the common authenticate, join and leave operations.
 */
namespace ClientCommons.Operations
{
    public enum CommonOperationCode : byte
    {
        Authenticate = 230,
        Join = 226,
        Leave = 64
    }
}
