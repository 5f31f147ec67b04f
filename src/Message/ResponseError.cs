using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
	[XmlRoot("rarity")]
	public enum Rarity
	{
		NORMAL,
		UNUSUAL,
		RARE,
		SELDOM
	}

	public enum RenameError
	{
		WRONG_LENGTH,
		BAD_SYMBOLS,
		NON_UNIQUE,
		BAD_WORDS
	}

	[XmlRoot("repairType")]
	public enum RepairType
	{
		TIME,
		RESERVED,
		MONEY
	}

	public enum ResponseError
	{
		UNKNOWN,
		NOT_FOUND,
		NOT_AUTHORIZED,
		WRONG_ARGUMENT,
		OLD_VERSION,
		NOT_ENOUGH_MONEY,
		LOG_SUBMISSION_TIME_EXCEEDED,
		BATTLE_NOT_YET_CALCULATED,
		ALREADY_IN_UPGRADE,
		UPGRADES_COUNT_EXCEEDED,
		NO_NEXT_LEVEL,
		NO_SUCH_SUBSCRIPTION,
		NOT_ENOUGH_TIME_ELAPSED,
		NOT_ENOUGH_FREE_REPAIRS,
		MECH_BROKEN,
		PLAYER_LEVEL_LOWER,
		MECH_LEVEL_LOWER,
		NO_SUCH_SLOT_NUMBER,
		SIGNATURE_MISMATCH,
		RETRY_LATER,
		ALREADY_ATTACHED,
		ALREADY_DONE,
		FORBIDDEN,
		MAINTENANCE,
		ACCOUNT_SUSPENDED,
		WRONG_STATE,

		PLAYER_NAME_IS_NOT_UNIQUE,

		CLAN_NAME_TOO_SHORT, // "wrong clan name length less than min: 3",
		CLAN_NAME_TOO_LONG, // "wrong clan name length more than max: 12",
		CLAN_NAME_IN_BLACK_LIST, // "clan's name contain cursswords: fuck123",
		CLAN_NAME_NOT_UNIQUE, // "clan's name is not unique: clan1",

		CLAN_ABBR_TOO_SHORT, // "wrong clan abbreviation length less than min: 3",
		CLAN_ABBR_TOO_LONG, // "wrong clan abbreviation length more than max: 5",
		CLAN_ABBR_IN_BLACK_LIST, // "clan's abbreviation contain cursswords: fuck1"
		CLAN_SLOGAN_TOO_SHORT, // "wrong clan slogan length less than min: 6",
		CLAN_SLOGAN_TOO_LONG, // "wrong clan slogan length more than max: 30",
		CLAN_SLOGAN_IN_BLACK_LIST, // "clan's slogan contain cursswords: fuck1234

		PLAYER_REACHED_MAX_REQUESTS_COUNT, // "player reached max requests count: 12

		CLAN_OWNER_CAN_NOT_LEAVE_CLAN, // "clan's owner can't leave his clan"

		PLAYER_NOT_INVITED_IN_CLAN, // "not correct state for reject invite: {"State":"UnderConsideration"}"
		PLAYER_INVITED_IN_CLAN_EARLY, // "not correct state for accept invite: {"State":"UnderConsideration"}"

		PLAYER_IS_NOT_CLAN_PARTICIPANT, // player not in clan while trying to leave|find invite|kick|change role...

		CLAN_REACHED_MAX_PARTICIPANTS_COUNT = 43, // "clan reached max participants count: 33"

		CLAN_NOT_EXISTS, // "clan not exists: 174"
		CLAN_REQUEST_OF_MEMBERSHIP_NOT_FOUND, // clan not found on request
		CLAN_INVITE_OF_MEMBERSHIP_NOT_FOUND, // clan not found on invite

		CLAN_INVITE_INVALID_STATE_UNDER_CONSIDERATION, // clan invite already under consideration
		CLAN_INVITE_INVALID_STATE_ACCEPTED, // clan invite accepted
		CLAN_INVITE_INVALID_STATE_REJECTED, // clan invite was rejected
		CLAN_INVITE_INVALID_STATE_REMOVED, // clan invite was removed

		CLAN_REQUEST_INVALID_STATE_UNDER_CONSIDERATION, // clan request already under consideration
		CLAN_REQUEST_INVALID_STATE_ACCEPTED, // clan request accepted
		CLAN_REQUEST_INVALID_STATE_REJECTED, // clan request was rejected
		CLAN_REQUEST_INVALID_STATE_REMOVED, // clan request was removed

		PLAYER_ALREADY_A_CLAN_PARTICIPANT, // "player is already a clan participant",
		CLAN_ABBR_NOT_UNIQUE, // "clan's abbreviation is not unique: ind",

		CLAN_DISBANDED, // clan disbanded

		INVALID_CLIENT,

		NOT_MODIFIED,

		NO_DATA, // В сети одно, у нас другое. Отдали локальную версию данных. Эта ошибка возращается как сигнал о том, что локальные данные только в Client.GameDataType, и надо будет обновить позже.

		DUPLICATE_ENTRY,

		SQUAD_HAS_NOT_FREE_SLOTS, //"squad has not free slots"
		PLAYER_IS_NOT_SQUAD_LEADER = 65, //"player is not squad leader"
		PLAYER_IS_NOT_SQUAD_MEMBER, //"player is not squad member"
		SQUAD_IN_BATTLE, //"squad in battle - not allowed to do something"
		SQUAD_NOT_EXISTS, //"squad not exists"
		SQUAD_HAS_NOT_ENOUGH_MEMBERS = 70, //"squad has no enough members
		MM_SESSION_INVALID = 72, // Клиент кинул матчмейкинг, а сервер не получил лив запрос от клиента
		PLAYER_HAS_NOT_INVITE_TO_SQUAD, //"player not invited any squad"

		SELL_DISABLED,

		UPGRADE_IS_ACTIVE,

		EMPTY_HANGAR_SLOT,
		ROBOTS_NOT_EQUIPED,
		
		NOT_RELATED, // Нельзя привязать уже привязанный сайочный аккаунт
		NEED_AUTH_CODE,
		PROFILE_MIGRATED,
		OLD_OS_VERSION,
		
		TIMEOUT,
		WELCOME_BONUS_ALREADY_GOT,
		
		MECH_NOT_FOUND,
		EQUIP_NOT_FOUND,
		
		ALREADY_HAS_SKIN,
		INVITE_COOLDOWN,
		NO_ACTIVE_FESTIVAL,
		CLAN_REACHED_ALL_FESTIVAL_FEATURES,
		MECH_NOT_AVAILABLE_BY_LEAGUE_SCORE,
		EQUIP_NOT_AVAILABLE_BY_LEAGUE_SCORE,
		
		DUEL_NOT_EXISTS,
		DUEL_IS_IN_GAME,
		NOT_DUEL_TEAM_LEADER,
		DUEL_TEAM_IS_FULL,
		NOT_INVITED_TO_DUEL_TEAM,
		NOT_DUEL_TEAM_MEMBER,
		DUEL_TEAM_NOT_BUILDING,
		NOT_DUEL_MASTER,
		DUEL_HAS_OPPONENT,
		NOT_INVITED_TO_DUEL,
		DUEL_NOT_BUILDING,
		IRRELEVANT_CLAN_CANDIDATE,

		EULA_NOT_ACCEPTED,
		EULA_NEW_VERSION,
	}

	[XmlRoot("store")]
	public enum Store
	{
		APPLE,
		GOOGLE,
		AMAZON,
		GAMEROOM,
		FLEXION,
		STEAM,
		WINSTORE,
		UNDEFINED = 10,
	}

	[XmlRoot("upgradeType")]
	public enum UpgradeType
	{
		MECH,
		EQUIPMENT,
		SYSTEM
	}
}
