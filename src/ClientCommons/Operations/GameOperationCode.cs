/*
 * Byte codes naming game operations such as events, properties and ping.
 */
namespace ClientCommons.Operations
{
    public enum GameOperationCode : byte
    {
        /// <summary>
        /// Same values as the common Join and Leave codes.
        /// </summary>
        JoinGame = 226,
        LeaveGame = 64,
        PushNotificationEvent = 198,
        ProfileRequest = 200,
        ApiRequest = 201,
        RaiseEvent = 253,
        SetProperties = 252,
        GetProperties = 251,
        Ping = 249,
    }
}
