/*
 * Flat per-player score record for protobuf-net with tags 1 to 9. The scoreLines properties of the
 * result messages build one from each ScoreLineMessage.
 */
namespace VelmeNix.Client.Message.Battle {

	using ProtoBuf;

	[ProtoContract]
	public class ScoreLine
	{

		[ProtoMember(1)]
		public string playerId { get; set; }

		[ProtoMember(2)]
		public int deaths { get; set; }

		[ProtoMember(3)]
		public int kills { get; set; }

		[ProtoMember(4)]
		public int scores { get; set; }

		[ProtoMember(5)]
		public int soft { get; set; }

		[ProtoMember(6)]
		public int hard { get; set; }

		[ProtoMember(7)]
		public int exp { get; set; }

		[ProtoMember(8)]
		public int damage { get; set; }

		[ProtoMember(9)]
		public int capturedPoints { get; set; }

		/// <summary>
		/// Leaves every property at its default: a null playerId and zero for every count.
		/// </summary>
		public ScoreLine()
		{
		}

		/// <summary>
		/// The arguments map one-to-one onto the nine properties in declaration order: deadths
		/// fills deaths and captured fills capturedPoints.
		/// </summary>
		public ScoreLine(string playerId, int deadths, int kills, int scores, int soft, int hard, int exp, int damage, int captured)
			: this()
		{
			this.playerId = playerId;
			deaths = deadths;
			this.kills = kills;
			this.scores = scores;
			this.soft = soft;
			this.hard = hard;
			this.exp = exp;
			this.damage = damage;
			this.capturedPoints = captured;
		}

	}

}
