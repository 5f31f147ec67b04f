/*
 * An empty protobuf command message; with no fields, it serializes to zero bytes.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Support
{
    [ProtoContract]
    public class GetPlayerSupportInfoCommand
    {

    }
}
