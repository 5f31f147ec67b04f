/*
 * Same mech and slot payload as its base, but a distinct type, so a system id goes out under the
 * equipSystemMessage root.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlRoot("equipSystemMessage")]
    public class EquipSystemMessage : EquipEquipmentMessage
    {
        public EquipSystemMessage()
        {
        }

        /// <summary>
        /// The system id is stored in the inherited equipmentId field.
        /// </summary>
        public EquipSystemMessage(string systemId, string mechId,
            int slotNumber)
            : base(systemId, mechId, slotNumber)
        {
        }
    }
}
