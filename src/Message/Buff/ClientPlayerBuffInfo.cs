/*
 * A protobuf-only record that ties a session id to an array of ClientBuffInfo entries and a
 * MechStats value, under tags 1 to 3.
 */
namespace VelmeNix.Client.Message.Buff
{

    using VelmeNix.Client.Message.Battle.Stats;
    using ProtoBuf;

    [ProtoContract]
	public class ClientPlayerBuffInfo
	{
	    [ProtoMember(1)]
	    public int SessionId;

	    [ProtoMember(2)]
		public ClientBuffInfo[] BuffsList;

        [ProtoMember(3)]
		public MechStats MechStats;

    }

}
