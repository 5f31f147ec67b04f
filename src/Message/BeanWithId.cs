/*
 * Generic id-carrying message and the protobuf base for a large family of id-bearing subtypes;
 * getMessage builds one from an id and, when given a source, attaches an AnalyticBundle so the
 * inherited analytics field is filled.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    /// <summary>
    /// Tags 100–125 only need to be unique within BeanWithId; they may reuse numbers
    /// AbstractMessage also uses, because protobuf-net encodes each inheritance level as its own
    /// nested message.
    /// </summary>
    [ProtoContract,
     ProtoInclude(100, typeof (AddAndEquipMessage)),
     ProtoInclude(101, typeof (VelmeNix.Client.Message.Battle.BattleLog)),
     ProtoInclude(102, typeof (FullPlayer)), ProtoInclude(103, typeof (FullTypeMessage)),
     ProtoInclude(104, typeof (IdWithSlotMessage)), ProtoInclude(105, typeof (InvitePlatoonMessage)),
     ProtoInclude(106, typeof (PlayerSystem)), ProtoInclude(107, typeof (RepairMessage)),
     ProtoInclude(108, typeof (SubscriptionRequestMessage)), ProtoInclude(109, typeof (SuggestionMessage)),
     ProtoInclude(110, typeof (TypeMessage)), ProtoInclude(111, typeof (UpgradableBean)),
     ProtoInclude(112, typeof (VerifyPremium)), ProtoInclude(113, typeof (IdWithType)),
     ProtoInclude(114, typeof (PlayerViewMessage)), ProtoInclude(115, typeof (RateAppMessage)),
     ProtoInclude(116, typeof (BundleMessage)), ProtoInclude(117, typeof (SkinResponseMessage)),
     ProtoInclude(118, typeof (SkinTypeMessage)), ProtoInclude(119, typeof (SkinMessage)),
     ProtoInclude(120, typeof (IdWithString)), ProtoInclude(121, typeof (IdWithLong)),
     ProtoInclude(122, typeof (IdWithDouble)), ProtoInclude(123, typeof (IdWithMessage)),
     ProtoInclude(124, typeof (IdWithParams)), ProtoInclude(125, typeof (SocialSubscriptionMessage)), XmlType("beanWithId")]
    public class BeanWithId : AbstractMessage
    {
        public BeanWithId()
        {
        }

        /// <summary>
        /// Chaining to the parameterless constructor keeps any setup placed there running for this
        /// path too.
        /// </summary>
        public BeanWithId(string id) : this()
        {
            this.id = id;
        }

        /// <summary>
        /// Returns a new message with the given id; analyticBundle stays null when source is null
        /// or empty, and otherwise holds a bundle whose source is the given text, for example
        /// "shop".
        /// </summary>
        public static BeanWithId getMessage(string id, string source)
        {
            BeanWithId item = new BeanWithId(id);
            if (!string.IsNullOrEmpty(source))
            {
                item.analyticBundle = new AnalyticBundle(source);
            }
            return item;
        }

        /// <summary>
        /// Tag 1 here does not clash with subclass fields tagged 1, since each class level is
        /// written in a separate nested message.
        /// </summary>
        [ProtoMember(1)]
        public string id;
    }
}
