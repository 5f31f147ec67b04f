/*
 * An ErrorMessage that also names two buffs, the current one and the new one, each wrapped in a
 * BeanWithId for XML.
 */
namespace VelmeNix.Client.Message.Buff {

	using System.Xml.Serialization;

	[XmlType("buffActivateConflictMessage")]
	public class BuffActivateConflictMessage : ErrorMessage
	{

		[XmlElement("currentBuffId")]
		public BeanWithId CurrentBuffId;

		[XmlElement("newBuffId")]
		public BeanWithId NewBuffId;
	}

}
