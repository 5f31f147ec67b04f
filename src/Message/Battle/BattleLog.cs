/*
 * Carries a battle record in two formats: protobuf-net reads fields by their ProtoMember tags and
 * XmlSerializer by their XmlElement names, so renaming a C# field is harmless but changing either
 * attribute changes the format.
 */
namespace VelmeNix.Client.Message.Battle {
	using VelmeNix.Client.Message.Battle.Event;
	using ProtoBuf;
	using System.Xml.Serialization;

	[ProtoContract, XmlRoot("battleLog")]
	public class BattleLog : BeanWithId
	{

		/// <summary>
		/// Because the array is marked XmlElement, each event becomes its own repeated events
		/// element with no wrapping container.
		/// </summary>
		[ProtoMember(1), XmlElement("events")]
		public BattleEvent[] events;

		[ProtoMember(2), XmlElement("lastMechDamage")]
		public int lastMechDamage;

		[ProtoMember(3), XmlElement("matchMakingLevel")]
		public int matchMakingLevel;

		[ProtoMember(4), XmlElement("matchedPlayersCount")]
		public int matchedPlayersCount;

		[ProtoMember(5), XmlElement("matchedFinal")]
		public int matchedFinal;

		[ProtoMember(6), XmlElement("mapName")]
		public string mapName;

		[ProtoMember(7), XmlElement("spawnType")]
		public string spawnType;

		[ProtoMember(8), XmlElement("lockTargetPushCount")]
		public int lockTargetPushCount;

		[ProtoMember(9), XmlElement("store")]
		public string store;
	}
}
