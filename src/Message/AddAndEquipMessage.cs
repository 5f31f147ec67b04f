/*
 * Extends BeanWithId with a mech id and slot number, stored as protobuf tags 1 and 2 of this
 * subclass level.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("addAndEquipMessage"), ProtoContract, XmlRoot("addAndEquipMessage")]
    public class AddAndEquipMessage : BeanWithId
    {
        public AddAndEquipMessage()
        {
        }

        /// <summary>
        /// The id is handed to BeanWithId, so it is written by the base level rather than this
        /// class.
        /// </summary>
        public AddAndEquipMessage(string id, string mechId, int slotNumber) : base(id)
        {
            this.mechId = mechId;
            this.slotNumber = slotNumber;
        }

        [ProtoMember(1)]
        public string mechId;
        [ProtoMember(2)]
        public int slotNumber;
    }
}
