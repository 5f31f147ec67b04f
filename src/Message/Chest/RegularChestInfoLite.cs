/*
 * A regular chest summary for XML: type, capacity and current count, with ServerDeltaTime and
 * OpenDuration as longs and a video ad state.
 */
namespace VelmeNix.Client.Message.Chest {

	using System.Xml.Serialization;

	[XmlType("regularChestInfoLite")]
	public class RegularChestInfoLite
	{

		[XmlElement("chestType")]
		public string ChestType;

		[XmlElement("serverDeltaTime")]
		public long ServerDeltaTime;

		[XmlElement("capacity")]
		public int Capacity;

		[XmlElement("currentCount")]
		public int CurrentCount;

		[XmlElement("openDuration")]
		public long OpenDuration;

		[XmlElement("videoAdStateMessage")]
		public VideoAdStateMessage VideoAdStateMessage;
	}
}
