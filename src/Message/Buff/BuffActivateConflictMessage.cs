namespace VelmeNix.Client.Message.Buff {

	using VelmeNix.Client.Message.Common;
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
