
/*
 * Shop description of one buff for XML, with every field under an explicit element name.
 */
namespace VelmeNix.Client.Message.Buff {
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[XmlType("buffInfo")]
	public class BuffInfo
	{

		[XmlElement("id")]
		public string Id;

		[XmlElement("classifier")]
		public string Classifier;

		/// <summary>
		/// Prices is a flat list: each entry is its own prices element with no wrapper.
		/// </summary>
		[XmlElement("prices")]
		public Collection<IdWithLong> Prices;

		[XmlElement("type")]
		public string Type;

		[XmlElement("kind")]
		public string Kind;

		[XmlElement("duration")]
		public long Duration;

		/// <summary>
		/// Percentage and ClanPercentage are plain ints; nothing here limits their range.
		/// </summary>
		[XmlElement("percentage")]
		public int Percentage;

		[XmlElement("clanPercentage")]
		public int ClanPercentage;

		[XmlElement("amount")]
		public int Amount;

		[XmlElement("showInShop")]
		public bool ShowInShop;
	}
}
