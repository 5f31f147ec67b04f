/*
 * Carries an array of integers, written as repeated XML elements and as protobuf field 1.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("intListMessage")]
	[ProtoContract]
	public class IntList
	{
		[ProtoMember(1), XmlElement]
		public int[] ints;

		public IntList()
		{
		}

		/// <summary>
		/// Copies the list into a new array, so later changes to the list do not reach this
		/// message. A null list throws here.
		/// </summary>
		public IntList(List<int> ints)
		{
			this.ints = ints.ToArray();
		}

	}

}
