/*
 * Protobuf-only pair of a string key and a ProposalItemInfoMessage value, tags 1 and 2.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    public class ItemsKeyValuePair
    {
        [ProtoMember(1)]
        public
        string key;

        [ProtoMember(2)]
        public
        ProposalItemInfoMessage value;
    }
}
