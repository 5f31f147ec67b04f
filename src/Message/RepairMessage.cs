/*
 * Repair request that names an item through the inherited id and a RepairType. It declares both
 * XmlRoot and XmlType as repairMessage, so the name is the same at top level and when nested.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[ProtoContract]
	[XmlRoot("repairMessage")]
	[XmlType("repairMessage")]
	public class RepairMessage : BeanWithId
	{
		[ProtoMember(1)]
		public RepairType type;
		
		public RepairMessage() : base()
		{
		}

		public RepairMessage(string id, RepairType type) : base(id)
		{
			this.type = type;
		}
	}

}
