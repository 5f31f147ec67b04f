/*
 * Requests info for several players, each identified by an id paired with a store.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoBuf.ProtoContract]
    public class GetPlayerInfoMultiStoreRequest
    {
        /// <summary>
        /// This nested type, distinct from Players.Player, holds one id/store pair.
        /// </summary>
        [ProtoBuf.ProtoContract]
        public class Player
        {
            [ProtoBuf.ProtoMember(1)]
            public string Id;
            [ProtoBuf.ProtoMember(2)]
            public string Store;
        }

        [ProtoBuf.ProtoMember(1)]
        public List<Player> Players;
    }
}
