/*
 * Describes rewards as data. Reward is a protobuf-net contract with tags 1 to 9 and also carries
 * XML-only members. FestivalMultiplierMessage holds one multiplier per currency inside a Reward.
 * RewardType collects string constants.
 */
namespace VelmeNix.Client.Message.Battle {

	using System.Collections.Generic;
	using Battle;
	using ProtoBuf;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;
	using Client.Message.Gacha.Reward;

	[ProtoContract, XmlRoot("reward")]
	public class Reward
	{

		/// <summary>
		/// This is a plain string, so the code keeps any value it receives, even when no constant
		/// in RewardType matches it.
		/// </summary>
		[ProtoMember(1)]
		public string rewardType;

		[ProtoMember(2)]
		public double softMultiplier;

		[ProtoMember(3)]
		public double expMultiplier;

		/// <summary>
		/// This field, HonorMultiplier, HonorPoints, PositionInTeam and FestivalMultiplier have no
		/// ProtoMember tag. After a protobuf round trip they keep their default values, and only
		/// XML carries them.
		/// </summary>
		[XmlElement("hardMultiplier")]
		public double HardMultiplier;

		[XmlElement("honorMultiplier")]
		public double HonorMultiplier;

		[ProtoMember(4)]
		public int softAmount;

		[ProtoMember(5)]
		public int expAmount;

		[ProtoMember(6)]
		public int hardAmount;

		[XmlElement("honorPoints")]
		public int HonorPoints;

		[ProtoMember(7)]
		public int count;

		[ProtoMember(8)]
		public string mechId;

		/// <summary>
		/// This is tag 9 in protobuf. In XML each entry is a repeated money element with no
		/// wrapper.
		/// </summary>
		[ProtoMember(9), XmlElement]
		public Collection<IdWithLong> money;

		[XmlElement("positionInTeam")]
		public int PositionInTeam;

		/// <summary>
		/// Inside a Reward, each list item becomes a festivalMultiplier element. The XmlRoot name
		/// on FestivalMultiplierMessage applies only when that type is serialized as the document
		/// root.
		/// </summary>
		[XmlElement("festivalMultiplier")]
		public List<FestivalMultiplierMessage> FestivalMultiplier;
	}

	[XmlRoot("festivalMultipplierMessage")]

	public class FestivalMultiplierMessage
	{

		[XmlElement("currency")]
		public string Currency;

		/// <summary>
		/// The multiplier is a double used as received; nothing here checks its range or combines
		/// it with the other multipliers.
		/// </summary>
		[XmlElement("multiplier")]
		public double Multiplier;
	}

	/// <summary>
	/// Holds only string constants. Each value is its C# name in upper snake case, except
	/// KillsTrophy, ForPositionByKills, ForPositionByCaptureScores, ForCaptureScores,
	/// ForResurrectionPointsCompensation and Buff: their names are Pascal case while their values
	/// stay upper snake case. The == operator compares strings ordinally and case-sensitively, so a
	/// value must match the received text exactly.
	/// </summary>
	public class RewardType
	{

		public const string MECH_DAMAGE = "MECH_DAMAGE";

		public const string MECH_CRITICAL_DAMAGE = "MECH_CRITICAL_DAMAGE";

		public const string MECH_DESTROYED = "MECH_DESTROYED";

		public const string DESTROYING_ASSIST = "DESTROYING_ASSIST";

		public const string FLAG_INSTALLATION = "FLAG_INSTALLATION";

		public const string FLAG_INSTALLED = "FLAG_INSTALLED";

		public const string FLAG_STEALING = "FLAG_STEALING";

		public const string FLAG_STOLEN = "FLAG_STOLEN";

		public const string BATTLE_WIN = "BATTLE_WIN";

		public const string FIRST_DAY_WIN = "FIRST_DAY_WIN";

		public const string SECOND_DAY_WIN = "SECOND_DAY_WIN";

		public const string THIRD_DAY_WIN = "THIRD_DAY_WIN";

		public const string SQUAD_WIN_DAY_1 = "SQUAD_WIN_DAY_1";

		public const string SQUAD_WIN_DAY_2 = "SQUAD_WIN_DAY_2";

		public const string SQUAD_WIN_DAY_3 = "SQUAD_WIN_DAY_3";

		public const string WIN_STREAK = "WIN_STREAK";

		public const string DEFENDER = "DEFENDER";

		public const string HERO_3RD_GRADE = "HERO_3RD_GRADE";

		public const string HERO_2ND_GRADE = "HERO_2ND_GRADE";

		public const string HERO_1ST_GRADE = "HERO_1ST_GRADE";

		public const string STORMTROOPER = "STORMTROOPER";

		public const string FOR_VALOR_8TH = "FOR_VALOR_8TH";

		public const string FOR_VALOR_7TH = "FOR_VALOR_7TH";

		public const string FOR_VALOR_6TH = "FOR_VALOR_6TH";

		public const string FOR_VALOR_5TH = "FOR_VALOR_5TH";

		public const string FOR_VALOR_4TH = "FOR_VALOR_4TH";

		public const string FOR_VALOR_3RD = "FOR_VALOR_3RD";

		public const string FOR_VALOR_2ND = "FOR_VALOR_2ND";

		public const string FOR_VALOR_1ST = "FOR_VALOR_1ST";

		public const string TROPHY = "TROPHY";

		public const string KillsTrophy = "KILLS_TROPHY";

		public const string TEAMMATE_DAMAGE = "TEAMMATE_DAMAGE";

		public const string TEAMMATE_DESTROYING = "TEAMMATE_DESTROYING";

		public const string OWN_MECH_DAMAGE = "OWN_MECH_DAMAGE";

		public const string PREMIUM = "PREMIUM";

		public const string PERCENTAGE = "PERCENTAGE";

		public const string TOTAL = "TOTAL";

	    public const string N_DAY_WIN = "N_DAY_WIN";

		public const string FESTIVAL_REWARD = "FESTIVAL_REWARD";

        public const string PERMA_GACHA_REWARD = "PERMA_GACHA_REWARD";

        // награда при просмотре видео рекламы
        public const string VIDEO_AD_REWARD = "VIDEO_AD_REWARD";

        // награда при просмотре видео рекламы с премиумом
        public const string PREMIUM_VIDEO_AD_REWARD = "PREMIUM_VIDEO_AD_REWARD";

        public const string VIDEO_AD_PERCENTAGE = "VIDEO_AD_PERCENTAGE";  

        public const string FOR_BATTLE = "FOR_BATTLE";

		public const string FOR_BATTLE_IN_SQUAD = "FOR_BATTLE_IN_SQUAD";

		public const string FOR_POSITION_BY_DAMAGE = "FOR_POSITION_BY_DAMAGE";

		public const string FOR_POSITION_BY_BEACONS = "FOR_POSITION_BY_BEACONS";

		public const string ForPositionByKills = "FOR_POSITION_BY_KILLS";

		public const string ForPositionByCaptureScores = "FOR_POSITION_BY_CAPTURE_SCORES";

		public const string ForCaptureScores = "FOR_CAPTURE_SCORES";

		public const string ForResurrectionPointsCompensation = "FOR_RESURRECTION_POINTS_COMPENSATION";

		public const string Buff = "BUFF";
	}
}
