/*
 * Adds a string value under protobuf tag 1 to the fields inherited from BeanWithId.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("idWithString")]
	public class IdWithString: BeanWithId
	{
		[ProtoMember(1)] public string value;
	}

}
