/*
 * Pairs an inherited id with a type id, level and rank, serializable as XML or protobuf. The
 * ProtoInclude tags let MechViewMessage and SellResponse travel as subtypes of this class.
 */
namespace VelmeNix.Client.Message
{

	using XmlType = System.Xml.Serialization.XmlTypeAttribute;
	using ProtoBuf;

	[XmlType("idWithType")]
	[ProtoContract]
	[ProtoInclude(100, typeof(MechViewMessage))]
	[ProtoInclude(101, typeof(SellResponse))]
	public class IdWithType : BeanWithId
	{
		[ProtoMember(2)]
		public string typeId;
		[ProtoMember(3)]
		public int level;
		[ProtoMember(4)]
		public int rank;
        
		public IdWithType()
		{
		}

		/// <summary>
		/// Builds a message with rank left at zero. An analytic bundle is attached only when source
		/// is neither null nor empty.
		/// </summary>
		public static IdWithType getMessage(string id, string type, int level, string source)
		{
			IdWithType message = new IdWithType();
			message.id = id;
			message.typeId = type;
			message.level = level;
			if (!string.IsNullOrEmpty(source))
			{
				message.analyticBundle = new AnalyticBundle(source);
			}
			return message;
		}

	}

}
