/*
 * Base wire contract shared by many client messages: it carries an optional analytics bundle and a
 * list of completed quest ids, and registers which subclasses protobuf-net may encode beneath it.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    /// <summary>
    /// Each ProtoInclude number, hex or decimal, is the field tag that marks a subclass in the
    /// protobuf stream; tags 100 through 118 must stay unique here and unchanged, or the other side
    /// decodes the wrong subclass.
    /// </summary>
    [ProtoContract, ProtoInclude(100, typeof(BeanWithId)), ProtoInclude(0x65, typeof(BeanWithInt)), ProtoInclude(0x66, typeof(BeanWithLong)), ProtoInclude(0x67, typeof(GarageRequestMessage)), ProtoInclude(0x68, typeof(LabCheckpointInfo)), ProtoInclude(0x69, typeof(LaboratoryMessage)), ProtoInclude(0x6a, typeof(QuestInfo)), ProtoInclude(0x6b, typeof(QuestList)), ProtoInclude(0x6c, typeof(ResearchInfo)), ProtoInclude(0x6d, typeof(BadgeResponseMessage)), ProtoInclude(110, typeof(RegisterPurchaseMessage)), ProtoInclude(0x6f, typeof(VelmeNix.Client.Message.Offer.OfferBuyMessage)), ProtoInclude(0x70, typeof(AllDronsInfoMessage)), ProtoInclude(0x71, typeof(AllProposalsMessage)), ProtoInclude(0x72, typeof(ChestSettingsWithTypeMessage)), ProtoInclude(0x73, typeof(InboxMessage)), ProtoInclude(0x74, typeof(InboxResponseMessage)), ProtoInclude(0x75, typeof(MechBuyMessage)), ProtoInclude(0x76, typeof(RenameResponse))]
    public class AbstractMessage
    {
        [ProtoMember(1)]
        public AnalyticBundle analyticBundle;
        /// <summary>
        /// XmlElement makes XML serialization write each quest id as a repeated element instead of
        /// inside one wrapping list element.
        /// </summary>
        [ProtoMember(2), XmlElement]
        public Collection<string> completedQuests;
    }
}
