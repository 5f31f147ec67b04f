/*
 * Garage data request. It reports the last quest modification the client has viewed, as a single
 * value and as per-id pairs, plus a store field. BadgeRequestMessage extends it under protobuf
 * include tag 100.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [ProtoInclude(100, typeof(BadgeRequestMessage))]
    [XmlType("garageRequestMessage")]
    public class GarageRequestMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public long questLastModificationViewed;

        [ProtoMember(2)]
        [XmlElement("questsLastModificationViewed")]
        public List<IdWithLong> questsLastModificationViewed;

        [XmlElement(ElementName = "store")]
        public Store Store;

        public GarageRequestMessage()
        {
        }

        /// <summary>
        /// Sets only the single value; questsLastModificationViewed and Store stay null.
        /// </summary>
        public GarageRequestMessage(long questLastModificationViewed)
        {
            this.questLastModificationViewed = questLastModificationViewed;
        }
    }
}
