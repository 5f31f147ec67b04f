/*
 * A protobuf-only buff entry: a kind and three short counts, Total, Personal and Clan, under tags
 * 1 to 4.
 */
namespace VelmeNix.Client.Message.Buff
{

	using ProtoBuf;

    [ProtoContract]
	public class ClientBuffInfo
	{

        [ProtoMember(1)]
		public BattleBuffKind Kind;

        [ProtoMember(2)]
		public short Total;

        [ProtoMember(3)]
		public short Personal;

        [ProtoMember(4)]
		public short Clan;
	}
}
