/*
 * A list of buff id strings, each written as a repeated buffIds element.
 */
namespace VelmeNix.Client.Message.Buff {
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[XmlType("shownBuffs")]
	public class ShownBuffs
	{

		[XmlElement("buffIds")]
		public Collection<string> BuffIds;
	}
}
