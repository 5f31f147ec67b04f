/*
 * Names an old buff and a new buff by id for XML.
 */
namespace VelmeNix.Client.Message.Buff {

	using System.Xml.Serialization;

	[XmlType("buffReplaceMessage")]
	public class BuffReplaceMessage
	{

		[XmlElement("oldBuffId")]
		public BeanWithId OldBuffId;

		[XmlElement("newBuffId")]
		public BeanWithId NewBuffId;

		/// <summary>
		/// The parameters share the field names, so this. is what points the assignments at the
		/// fields. Each id string is wrapped in a new BeanWithId.
		/// </summary>
		public BuffReplaceMessage(string OldBuffId, string NewBuffId)
		{
			this.OldBuffId = new BeanWithId(OldBuffId);
			this.NewBuffId = new BeanWithId(NewBuffId);
		}

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to deserialize.
		/// </summary>
		public BuffReplaceMessage()
		{
		}

	}

}
