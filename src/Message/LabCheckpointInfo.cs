/*
 * Holds one checkpoint's scoresPoint and rpReward values. LaboratoryMessage carries a collection
 * of these as its checkpoints.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("labCheckpointInfo")]
	[ProtoContract]
	public class LabCheckpointInfo : AbstractMessage
	{
		[ProtoMember(1)]
		public int scoresPoint;

		[ProtoMember(2)]
		public int rpReward;
	}

}
