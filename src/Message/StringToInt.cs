/*
 * Protobuf-only pair of a string key and an int value.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    public class StringToInt
    {
        [ProtoMember(1)] public string key;
        [ProtoMember(2)] public int value;
    }
}
