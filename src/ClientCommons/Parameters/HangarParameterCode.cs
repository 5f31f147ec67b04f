/*
 * Byte codes naming hangar request parameters, numbered one to four.
 */
namespace ClientCommons.Parameters
{
    public enum HangarParameterCode : byte
    {
        RequestId = 1,
        RequestNumber = 2,
        Data = 3,
        SessionId = 4
    }
}
