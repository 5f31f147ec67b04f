/*
 * Carries an id from BeanWithId together with a preset index and a hangar slot number, serialized
 * to XML as idWithSlotMessage. The obsolete two-argument constructor sets only the slot, so
 * PresetIndex stays zero.
 */
using System;

namespace VelmeNix.Client.Message
{

	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("idWithSlotMessage")]
	public class IdWithSlotMessage : BeanWithId
	{

		[XmlElement(ElementName = "presetIndex")]
		public int PresetIndex;

		/// <summary>
		/// Has no XmlElement attribute, so XML uses the field name hangarSlotNumber as written.
		/// </summary>
		public int hangarSlotNumber;

		public IdWithSlotMessage() : base()
		{
		}

		[Obsolete]
		public IdWithSlotMessage(string id, int slot) : base(id)
		{
			this.hangarSlotNumber = slot;
		}

		public IdWithSlotMessage(string id, int presetIndex, int slotIndex) : base(id)
		{
			this.PresetIndex = presetIndex;
			this.hangarSlotNumber = slotIndex;
		}

	}

}
