/*
 * An obsolete chest summary for XML, so referring to the type draws a compiler warning.
 * RegularChestInfoLite has the same fields plus openDuration.
 */
namespace VelmeNix.Client.Message.Chest {

	using System;
	using System.Xml.Serialization;

	[XmlType("chestInfoLite")]
	[Obsolete]
	public class ChestInfoLite
	{

		[XmlElement("chestType")]
		public string ChestType;

		[XmlElement("serverDeltaTime")]
		public long ServerDeltaTime;

		[XmlElement("capacity")]
		public int Capacity;

		[XmlElement("currentCount")]
		public int CurrentCount;

		[XmlElement("videoAdStateMessage")]
		public VideoAdStateMessage VideoAdStateMessage;
	}
}
