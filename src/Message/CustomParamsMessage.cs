using System.Collections.Generic;
using System.Xml.Serialization;
using VelmeNix.Client.Message.Chest;
using VelmeNix.Client.Message.Config;
using VelmeNix.Client.Message.Gacha;

namespace VelmeNix.Client.Message
{
    [XmlType("customParamsMessage")]
    public class CustomParamsMessage
    {
        [XmlElement("visibleCaptureZonesEnabled")]
        public bool VisibleCaptureZonesEnabled;

        public int minPlayerCount;

        public int maxPlayerCount;

        public double matchPlayersInterval;

        public int maxLevel;

        public int minLevelRange;

        public int maxLevelRange;

        public int playerCountStep;

        public double maxWaitTime;

        public double newGroupMatchingDelay;

        public double matchedConfirmationTimeout;

        public double reconnectionInterval;

        public double reconnectionOnFailInterval;

        public int serverIndex;

        public int premiumPopupRepeat;

        public bool isOldMatching;

        public int premiumPopupLevel;

        public int premiumPercentage;

        public int premium499cDays;

        public int premium999cDays;

        public int maxGamesWithBots;

        [XmlElement("botMultikillEnabled")]
        public bool BotMultikillEnabled;

        public int renamePriceHard;

        public int maxQuestAdditionalCount;

        public int maxQuestFreeSkips;

        [XmlElement]
        public int[] botWaitTimings;

        [XmlElement]
        public Collection<int> scoresDecreaseDeltas;

        [XmlElement]
        public Collection<string> locations;

        /// <summary>
        /// after this time in millis (relative to game start) server will send endbattle to client
        /// </summary>
        public int gameMaxOpenTimeMillis;

        /// <summary>
        /// Прячет кнопку "Задания" в WEB-клиенте
        /// </summary>
        public bool notShowQuestsButton;

        /// <summary>
        /// Прячет кнопку "Лаборатория" в WEB-клиенте
        /// </summary>
        public bool notShowLabButton;
        public int questsAvailableSince;

        public int laboratoryAvailableSince;

        public int suggestionsAvailableSince;

        public int platoonAvailableSince;

        public int eventsAvailableSince;

        public bool tutorialQuestsEnabled;

        public bool newYear;

        public int mtsPromoBattles;

        public bool disableChat;

        public int minNameLength;
        
        public int maxNameLength;

        public int premiumProlongateThreshold;

        public bool clansDisabled;

		[XmlElement("clanGiftUiAvailableAfterMinutes")]
		public int ClanGiftUiAvailableAfterMinutes;

	    [XmlElement("recommendedClansPosition")]
	    public int RecommendedClansPosition;

        /// <summary>
        /// указывает на то, что включен новый алгоритм матчмейкинга
        /// </summary>
        public bool newMatchMaking;

        /// <summary>
        /// дата начала бдэивент в мсек. Если ноль - бдэйвент не идет
        /// </summary>
        public long birthdayEventStart;

        /// <summary>
        /// дата конца бдэйвента в мсек. Если ноль - бдэайвент не идет
        /// </summary>
        public long birthdayEventEnd;

        public int speedHackClientBarrier;
        public double speedHackAllowedInaccuracy;

        public string birthdayEventSocialFb;

        public string birthdayEventSocialVk;

        public string birthdayEventSocialLobi;

        /// <summary>
        /// определяет стоимость боя в клане в хард
        /// </summary>
        public int battleInClanHard;

        /// <summary>
        /// определяет стоимость боя в отряде в хард
        /// </summary>
        public int battleInSquadHard;

        /// <summary>
        /// какое каче­ство графики сер­вер может(должен) ус­та­но­вить на lowEnd, для вклю­че­ния авто­мати­чес­кой наст­рой­ки на слабом устройстве с провер­кой на предпо­клада­емое поддер­жание 30 FPS.
        /// </summary>
        public int lowEndMobileMinQualityLevel;

        /// <summary>
        /// Make for matching game only players, partcipating in battle since latest connection
        /// </summary>
        public bool disabledMatchesWithPlayersBeforeBots;

        public bool inBattleAtOnce;

        public BotGameDamageModifiers botGameDamageModifiers;

        public int botStartDelay;

        [XmlElement("botTeamDestructionTimeout")]
        public int BotTeamDestructionTimeout;

        public string testFeedbackUrl;

        [XmlElement]
        public Collection<int> nDayWinSoft;

        /// <summary>
        /// n-day bonus bar has been available from this level value
        /// </summary>
        public int showNDayBonusBarFromLevel;

        /// <summary>
        /// n-day bonus bar has been available up to this level value
        /// </summary>
        public int showNDayBonusBarToLevel;

        /// <summary>
        /// n-day bonus bar timer has been available from this level value
        /// </summary>
        public int showNDayBonusTimerFromLevel;

        /// <summary>
        ///  n-day bonus bar timer has been available up to this level value
        /// </summary>
        public int showNDayBonusTimerToLevel;

        /// <summary>
        /// Showing 'without robots' prompt timeout (from, to) randoms inclusive, seconds.
        /// </summary>
        public ConfigIntRange noRobotsViewModePrompt;

        /// <summary>
        /// Показывать неактивные баннеры с ссылкой на магазин
        /// </summary>
        public bool itemsSaleEnabled;

        /// <summary>
        /// BATTERYV2-13010 Симметричный старт матча для фанкорда
        /// Отключает фиксы багов WSD-35026 и WSD-84774 для игроков.
        /// </summary>
        public bool disableIpv6Fixes;
        public bool duelEnabled;
        public int duelAvailableSinceLevel;

        /// <summary>
        /// параметр нужен только для того, чтобы не было наложения реального двойного приглашения и фейкового
        /// </summary>
        public int duelInviteMinTimeToShow;

        /// <summary>
        /// WSDB-23 Показывать на клиенте систему скинов
        /// </summary>
        public bool skinsEnabled;
        [System.Obsolete]
        [XmlElement]
        public FestivalClientSettings festivalClientSettings;

        [System.Obsolete]
        [XmlElement("happeningViewSettings")]
        public HappeningViewSettings HappeningViewSettings;

        [XmlElement("garageBadgesSettings")]
        public GarageBadgesSettings GarageBadgesSettings;

        [System.Obsolete]
		[XmlElement]
        public ExternalLinks externalLinks;

        /// <summary>
        /// контрол кнопки поделиться
        /// </summary>
        public bool disableShare;
        
        public bool leaguesUIDisabled;
        public int newsFromLevel;


        /// <summary>
        /// карты для боев с ботом (подбираются серверно)
        /// </summary>
        [XmlElement]
        public Collection<string> battleMapsWithBots;
        public bool newNotificationsClientVersion;

        //WSDB-94 Два популярных режима игры в хабе
        [System.Obsolete("Mode params will be send in garageMessage")]
        public bool beaconRushModeAvailable;
        public bool showTutorial;

        [XmlElement("showPreloaderTutorial")]
        public bool ShowPreloaderTutorial;

        /// <summary>
        /// WEBP-3263 Включить файкос активности для 7 дней
        /// </summary>
        [XmlElement("sevenDaysActivityScoresEnabled")]
        public bool SevenDaysActivityScoresEnabled;
        public bool dreamSquadEnabled;
        public bool useLegacyProducts;
        public int dreamSquadInviteeReward;
        public bool dreamSquadApprequestBatchEnabled;
        /// <summary>
        /// Показывать кнопку "обратная связь" на экране настроек всем, независимо от ошибок в игре.
        /// </summary>
        public bool alwaysShowContactButton;

        /// <summary>
        /// Если true, то будет выводиться кнопка "Замотивируй друга" для потенциального вебсигнала
        /// </summary>
        public bool offerFeatureEnabled;

        /// <summary>
        /// Раздел с базой помощи. Открывается по клику на кнопку «Помощь».
        /// </summary>
        public string helpdesk;

        /// <summary>
        /// Отображать ФИО игрока (если доступно) всем (друзьям, ему самому)
        /// </summary>
        public bool playerFacebookNameShowToAll;

        /// <summary>
        /// Параметры игровых режимов
        /// </summary>
        public ModeParamsMessage modes;

        #region Skip Upgrade WSDB-5947

        [XmlElement]
        public Collection<int> skipUpgradeTime;

        [XmlElement]
        public Collection<int> skipUpgradeHard;

        #endregion

        [XmlElement(ElementName = "legalUrl")]
        public string LegalUrl;

        [XmlElement(ElementName = "leagueAvailableSinceLevel")]
        public int LeagueAvailableSinceLevel;

        [XmlElement(ElementName = "newBotsMatching")]
        public bool NewBotsMatching;

        [XmlElement(ElementName = "usePhotonInboxApiV2")]
        public bool UsePhotonInboxApiV2;

        [System.Obsolete("Флажок передается в ModeParams.cs")]
        [XmlElement(ElementName = "beaconRushLeagueRegistrationDisabled")]
        public bool BeaconRushLeagueRegistrationDisabled;

        [System.Obsolete("Флажок передается в ModeParams.cs")]
        [XmlElement("tdmRegisterInLeagueServiceEnabled")]
        public bool TdmRegisterInLeagueServiceEnabled;

        [System.Obsolete("Флажок передается в ModeParams.cs")]
        [XmlElement("kothRegisterInLeagueServiceEnabled")]
        public bool KothRegisterInLeagueServiceEnabled;

        /// <summary>
        /// настройка колво и стоимость доп. конфигов ангара
        /// </summary>
        [XmlElement(ElementName = "hangarPresetsConfig")]
        public HangarPresetsConfig HangarPresetsConfig;

        [XmlElement("serverBalanceDataEnabled")]
        public bool ServerBalanceDataEnabled;

        /// <summary>
        ///  WSD-50231 Управление фичей ДБД
        /// </summary>
        [XmlElement("shardsFeatureEnabled")]
        public bool ShardsFeatureEnabled;

        /// <summary>
        /// Описание системы осколков
        /// </summary>
        [XmlElement("shardsInfoMessage")]
        public ShardsInfoMessage ShardsInfoMessage;

        /// <summary>
        /// WSD-49222 Цвета рангов на привязки вооружения.
        /// </summary>
        [XmlElement("rankColors")]
        public List<ItemColor> RankColors;

        /// <summary>
        /// WSD-49222 Цвета символов рангов на привязки вооружения.
        /// </summary>
        [XmlElement("rankSymbolColors")]
        public List<ItemColor> RankSymbolColors;

        /// <summary>
        /// WSD-51313 Включить акции на вещи. 
        /// </summary>
        [XmlElement("itemPromotionEnabled")]
        public bool ItemPromotionEnabled;

        /// <summary>
        /// Включен просмотр видеорекламы в сундуках и в проигранных турнирах для получения сундуков
        /// </summary>
        [XmlElement(ElementName = "videoAdEnabled")]
        public bool VideoAdEnabled;

        /// <summary>
        /// Включить отображение обычных сундуков в Angry Work
        /// </summary>
        [XmlElement(ElementName = "regularChestsEnabled")]
        public bool RegularChestsEnabled;

        /// <summary>
        /// Включить отображение боевых сундуков в Angry Work
        /// </summary>
        [XmlElement(ElementName = "battleChestsEnabled")]
        public bool BattleChestsEnabled;

        /// <summary>
        /// Параметры отображения HUD во время боя
        /// </summary>
        [XmlElement(ElementName = "hudParameters")]
        public HUDMessage HudParameters;

        /// <summary>
        /// Через сколько секунд после краша сервер автоматически вернет меха в бой
        /// </summary>
        [XmlElement("autospawnDurationSec")]
        public int AutospawnDurationSec;

        /// <summary>
        /// Автовосстанавливать ли меха только по токенам рессурекции
        /// </summary>
        [XmlElement("autospawnForResurrectionTokens")]
        public bool AutospawnForResurrectionTokens;

        [XmlElement("clanLeagueToQuestNumber")]
        public List<IdWithLong> ClanLeagueToQuestNumber;
        [XmlElement(ElementName = "clanParticipantMinLevel")]
        public int ClanParticipantMinLevel;
        /// <summary>
        /// WSD-50233 Включен клановый чемпионат
        /// </summary>
        [XmlElement(ElementName = "clanLeagueEnabled")]
        public bool ClanLeagueEnabled;

        /// <summary>
        /// WSD-50233 Включен клановый квест (записан в options/general.xml)
        /// </summary>
        [XmlElement(ElementName = "clanQuestsEnabled")]
        public bool ClanQuestsEnabled;

        /// <summary>
        /// Справочник : иммунитет.
        /// Для каждого типа из списка клиент устанавливает пользователю иммунитет к эффекту.
        /// После получения иммунитета операция added от сервера над эффектом игнорируется,
        /// иконка не отображается и т.п. После истечения игрового времени иммунитет снимается
        /// и обработка операции соответственная.
        /// </summary>
        [XmlElement("effectKindsImmunityEffect")]
        public List<IdWithDouble> EffectKindsImmunityEffectMap;

        /// <summary>
        /// Включить параметры влияния Своих Эффектов на статы.
        /// </summary>
        [XmlElement("effectKindsUiSelfEnabled")]
        public bool EffectKindsUiSelfEnabled;

        /// <summary>
        /// Включить параметры влияния Целевых Эффектов на статы.
        /// </summary>
        [XmlElement("effectKindsUiTargetsEnabled")]
        public bool EffectKindsUiTargetsEnabled;

        [XmlElement("reconnectBeforeFinishSec")]
        public int ReconnectBeforeFinishSec;
        
        /// <summary>
        /// Описание режима Очередная партия: одиночный матч. Выводится в окне ГО-гротеск, если катка ставится на паузу.
        /// Обновить через heml-xml-replace
        /// </summary>
        [XmlElement(ElementName = "skirmishDescription")]
        public string SkirmishDescription;

        /// <summary>
        /// Настаройки баннеров скретч-карт.
        /// </summary>
        [XmlElement("scratchCardsConfigMessage")]
        public ScratchCardsConfigMessage ScratchCardsConfigMessage;

        /// <summary>
        /// Минимальный уровень, с которого доступна возможность включения баффа.
        /// </summary>
        [XmlElement("buffAvailableFromLevel")]
        public int BuffAvailableFromLevel;

        /// <summary>
        /// Работает ли оповещение о действующем баффе дропов.
        /// </summary>
        [XmlElement("buffNotificationEnabled")]
        public bool BuffNotificationEnabled;

        [XmlElement("minimalHP")]
        public double MinimalHP;
    }
}
