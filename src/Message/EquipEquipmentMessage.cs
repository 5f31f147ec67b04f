/*
 * Request that puts an equipment item into a numbered slot on a mech; EquipSystemMessage reuses
 * the same fields through protobuf inheritance.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [ProtoInclude(100, typeof(EquipSystemMessage))]
    [XmlRoot("equipEquipmentMessage")]
    public class EquipEquipmentMessage
    {
        [ProtoMember(1)]
        public string equipmentId;

        [ProtoMember(2)]
        public string mechId;

        [ProtoMember(3)]
        public int slotNumber;

        /// <summary>
        /// XmlSerializer needs a parameterless constructor.
        /// </summary>
        public EquipEquipmentMessage()
        {
        }

        public EquipEquipmentMessage(string eqId, string mechId, int slotNumber)
        {
            equipmentId = eqId;
            this.mechId = mechId;
            this.slotNumber = slotNumber;
        }
    }
}
