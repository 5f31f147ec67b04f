/*
 * Byte codes for master operations, numbered consecutively from 101 to 105.
 */
namespace ClientCommons.Operations
{
    public enum MasterOperationCode : byte
    {
        JoinMatchmaking = 101,
        AddSquadToMatchmaking = 102,
        IsSquadExist = 103,
        RPC = 104,
        KeepAlive = 105,
    }
}
