/*
 * Carries a player id and an abort cause as strings. abortCause is a plain string and is not
 * limited to the two declared constants.
 */
namespace VelmeNix.Client.Message.Battle.Event {

	using ProtoBuf;
	using System.Xml.Serialization;

	[ProtoContract, XmlRoot("battleAbortedEvent"), XmlType("battleAbortedEvent")]
	public class BattleAbortedEvent : BattleEvent
	{

		public const string ABORT_DISCONNECT = "DISCONNECT";

		public const string ABORT_NORMAL = "NORMAL";

		[ProtoMember(1)]
		public string playerId;

		[ProtoMember(2)]
		public string abortCause;
	}
}
