/*
 * Protobuf record of one invited player: the invitee, registration time, an influence value, store
 * name, social id and store code, with constants for three lower-case store codes.
 */
using VelmeNix.Client.Api.V1.Players;
namespace VelmeNix.Client.Message
{
    using ProtoBuf;

    [ProtoContract]
    public class Referral
    {
        [ProtoMember(1)]
        public Api.V1.Players.Player Invitee;
        [ProtoMember(2)]
        public long RegisterTime;
        [ProtoMember(3)]
        public int Influence;
        [ProtoMember(4)]
        public string StoreName;
        [ProtoMember(5)]
        public string SocialId;
        [ProtoMember(6)]
        public string Store;

        public const string AppStore = "appstore";
        public const string GooglePlay = "googleplay";
        public const string Amazon = "amazon";

        public Referral()
        {
        }

        /// <summary>
        /// This overload leaves Store null; the six-argument overload also sets it.
        /// </summary>
        public Referral(Api.V1.Players.Player invitee, long registerTime, int influence, string storeName, string socialId)
        {
            Invitee = invitee;
            RegisterTime = registerTime;
            Influence = influence;
            StoreName = storeName;
            SocialId = socialId;
        }

        /// <summary>
        /// Same assignments as the five-argument overload, plus the store code.
        /// </summary>
        public Referral(Api.V1.Players.Player invitee, long registerTime, int influence, string storeName, string socialId, string store)
        {
            Invitee = invitee;
            RegisterTime = registerTime;
            Influence = influence;
            StoreName = storeName;
            SocialId = socialId;
            this.Store = store;
        }
    }
}
