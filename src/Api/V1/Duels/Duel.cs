/*
 * Declares the protobuf-net contracts for duels. They cover requests to create, configure, leave
 * and rejoin a duel; requests to invite, accept, reject, cancel and kick players; and the
 * responses and notices that carry duel state. Duel is the state snapshot: two DuelTeam objects,
 * each with Slot entries whose concrete subtype marks an online or offline member or a pending,
 * expired or rejected invite. InviteRejectionReason uses the same subtype mechanism for rejection
 * reasons. Many fields are marked IsRequired, so protobuf-net writes them even when they hold an
 * empty or zero value.
 */
namespace VelmeNix.Client.Api.V1.Duels {
  using System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class AcceptDuelOpponentInviteRequest {
    public AcceptDuelOpponentInviteRequest() {}
    
    private string _DuelId;
    /// <summary>
    /// IsRequired true makes protobuf-net write DuelId on every send, including an empty string.
    /// The same setting recurs across this file's requests.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class AcceptDuelMateInviteRequest {
    public AcceptDuelMateInviteRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    private int _TeamId;
    /// <summary>
    /// Written every time, even when it is 0, and encoded as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TeamId {
      get { return _TeamId; }
      set { _TeamId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class CancelDuelMateInviteRequest {
    public CancelDuelMateInviteRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    /// <summary>
    /// Names the mate whose invite is withdrawn, next to the duel id.
    /// </summary>
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerId {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ChangeDuelTeamLeaderRequest {
    public ChangeDuelTeamLeaderRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerId {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class CreateDuelResponse {
    public CreateDuelResponse() {}
    
    private string _DuelId;
    /// <summary>
    /// Carries both the new duel's id and its full state. Both are required, so neither is skipped
    /// on write.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    private VelmeNix.Client.Api.V1.Duels.Duel _State;
    /// <summary>
    /// The whole duel snapshot, nested as a message under field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.Duel State {
      get { return _State; }
      set { _State = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DuelPreferences {
    public DuelPreferences() {}
    
    /// <summary>
    /// Nullable and null by default. Leaving it unset makes the receiver see null rather than the
    /// enum's zero member.
    /// </summary>
    private VelmeNix.Client.Api.V1.Matchmaking2.GameMode? _GameMode = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Matchmaking2.GameMode? GameMode {
      get { return _GameMode; }
      set { _GameMode = value; }
    }

    private string _Location;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Location {
      get { return _Location; }
      set { _Location = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetDuelRequest {
    public GetDuelRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetDuelResponse {
    public GetDuelResponse() {}
    
    private VelmeNix.Client.Api.V1.Duels.Duel _State;
    /// <summary>
    /// Optional here, unlike the required State in CreateDuelResponse and JoinDuelResponse, so
    /// readers must allow for null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.Duel State {
      get { return _State; }
      set { _State = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class InviteDuelOpponentRequest {
    public InviteDuelOpponentRequest() {}
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerId {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }

    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    private VelmeNix.Client.Api.V1.Duels.Relation _Relation;
    /// <summary>
    /// A required enum. It is written even when it holds its zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.Relation Relation {
      get { return _Relation; }
      set { _Relation = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  [global::ProtoBuf.ProtoIncludeAttribute(1, typeof(IncompatibleVersionInviteRejectionReason))]
  public abstract partial class InviteRejectionReason {
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class IncompatibleVersionInviteRejectionReason : InviteRejectionReason {
    /// <summary>
    /// This subtype travels inside the base InviteRejectionReason message under include number 1.
    /// Its own fields 1 and 2 sit in that nested message, so they do not clash with it. A further
    /// reason type would need a new ProtoInclude number on the base.
    /// </summary>
    public IncompatibleVersionInviteRejectionReason() {}
    
    private string _Store;
    /// <summary>
    /// Both strings are required and are written on every send. A reader therefore finds them even
    /// when they are empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Store {
      get { return _Store; }
      set { _Store = value; }
    }

    private string _BuildVersion;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuildVersion {
      get { return _BuildVersion; }
      set { _BuildVersion = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class InviteDuelMateRequest {
    public InviteDuelMateRequest() {}
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerId {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }

    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    private VelmeNix.Client.Api.V1.Duels.Relation _Relation;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.Relation Relation {
      get { return _Relation; }
      set { _Relation = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class CancelDuelOpponentInviteRequest {
    public CancelDuelOpponentInviteRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class KickedFromDuelByOtherPeer {
    public KickedFromDuelByOtherPeer() {}
    
    /// <summary>
    /// Carries only the duel id. The class name holds the rest of the meaning.
    /// </summary>
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class RejectDuelOpponentInviteRequest {
    public RejectDuelOpponentInviteRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    /// <summary>
    /// Declared as the abstract base. protobuf-net records which subtype was set, so the reader
    /// gets an IncompatibleVersionInviteRejectionReason back, or null when no reason was sent.
    /// </summary>
    private VelmeNix.Client.Api.V1.Duels.InviteRejectionReason _Reason = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.InviteRejectionReason Reason
    {
      get { return _Reason; }
      set { _Reason = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class RejoinDuelAfterBattleRequest {
    public RejoinDuelAfterBattleRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    /// <summary>
    /// Both ids are required and identify the duel and the game that was played.
    /// </summary>
    private string _GameId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GameId {
      get { return _GameId; }
      set { _GameId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class SetDuelPreferencesRequest {
    public SetDuelPreferencesRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    /// <summary>
    /// Same optional pair as DuelPreferences, but shifted to numbers 2 and 3 because DuelId takes
    /// 1. The two classes are therefore not wire-compatible with each other.
    /// </summary>
    private VelmeNix.Client.Api.V1.Matchmaking2.GameMode? _GameMode = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Matchmaking2.GameMode? GameMode {
      get { return _GameMode; }
      set { _GameMode = value; }
    }

    private string _Location;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Location {
      get { return _Location; }
      set { _Location = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class SetDuelTeamReadyRequest {
    public SetDuelTeamReadyRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class JoinDuelResponse {
    public JoinDuelResponse() {}
    
    private VelmeNix.Client.Api.V1.Duels.Duel _State;
    /// <summary>
    /// Required here, so a join always returns the duel state.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.Duel State {
      get { return _State; }
      set { _State = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class KickedFromDuel {
    public KickedFromDuel() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class KickDuelMateRequest {
    public KickDuelMateRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    /// <summary>
    /// Names the mate to remove, next to the duel id.
    /// </summary>
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerId {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class SetDuelTeamUnreadyRequest {
    public SetDuelTeamUnreadyRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LeaveDuelRequest {
    public LeaveDuelRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class RejectDuelMateInviteRequest {
    public RejectDuelMateInviteRequest() {}
    
    private string _DuelId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }

    /// <summary>
    /// A required team number, written even when it is 0.
    /// </summary>
    private int _TeamId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TeamId {
      get { return _TeamId; }
      set { _TeamId = value; }
    }

    /// <summary>
    /// An optional reason at number 3, after TeamId. It is null when none was sent; otherwise it
    /// comes back as the concrete subtype.
    /// </summary>
    private VelmeNix.Client.Api.V1.Duels.InviteRejectionReason _Reason = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.InviteRejectionReason Reason
    {
      get { return _Reason; }
      set { _Reason = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class Duel {
    public Duel() {}
    
    private string _MasterId;
    /// <summary>
    /// Optional, so a duel read without field 1 has a null MasterId.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MasterId {
      get { return _MasterId; }
      set { _MasterId = value; }
    }

    private VelmeNix.Client.Api.V1.Duels.DuelTeam _Team1;
    /// <summary>
    /// Both teams are required nested messages, written on every send.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.DuelTeam Team1 {
      get { return _Team1; }
      set { _Team1 = value; }
    }

    private VelmeNix.Client.Api.V1.Duels.DuelTeam _Team2;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.DuelTeam Team2 {
      get { return _Team2; }
      set { _Team2 = value; }
    }

    private VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig _LocationConfig;
    /// <summary>
    /// Required nested list of game-mode-to-location entries, described below.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig LocationConfig {
      get { return _LocationConfig; }
      set { _LocationConfig = value; }
    }

    private VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType _DuelPreferences;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType DuelPreferences {
      get { return _DuelPreferences; }
      set { _DuelPreferences = value; }
    }

    /// <summary>
    /// Nullable and null by default. It is only written when set, so an unsent countdown reads as
    /// null, distinct from 0.
    /// </summary>
    private long? _MillisTillGameStart = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long? MillisTillGameStart
    {
      get { return _MillisTillGameStart; }
      set { _MillisTillGameStart = value; }
    }

    /// <summary>
    /// Null when field 7 is absent from the received state.
    /// </summary>
    private VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo _InGame;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo InGame {
      get { return _InGame; }
      set { _InGame = value; }
    }

    private bool _AllowSingleTeamGame;
    /// <summary>
    /// Required bool, written even when false, so the reader always receives it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool AllowSingleTeamGame {
      get { return _AllowSingleTeamGame; }
      set { _AllowSingleTeamGame = value; }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class DuelPreferencesType {
      /// <summary>
      /// Same first two fields and numbers as DuelPreferences, plus OnlyPromoPresets at 3. All
      /// three are nullable, so an unset value reads as null rather than false or the enum's zero
      /// member.
      /// </summary>
      public DuelPreferencesType() {}
      
      private VelmeNix.Client.Api.V1.Matchmaking2.GameMode? _GameMode = null;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VelmeNix.Client.Api.V1.Matchmaking2.GameMode? GameMode {
        get { return _GameMode; }
        set { _GameMode = value; }
      }

      private string _Location = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Location
      {
        get { return _Location; }
        set { _Location = value; }
      }

      private bool? _OnlyPromoPresets = null;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool? OnlyPromoPresets
      {
        get { return _OnlyPromoPresets; }
        set { _OnlyPromoPresets = value; }
      }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class DuelLocationConfig {
      public DuelLocationConfig() {}
      /// <summary>
      /// Short attribute with default settings. Each entry is one game mode with its locations, and
      /// the list is null when none were sent.
      /// </summary>
      private List<VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations> _GameModeLocations;
      [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
      public List<VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations> GameModeLocations {
        get { return _GameModeLocations; }
        set { _GameModeLocations = value; }
      }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class DuelGameModeLocations {
      public DuelGameModeLocations() {}
      
      /// <summary>
      /// Not nullable, unlike the preference fields: an entry read without field 1 gets the enum's
      /// zero value.
      /// </summary>
      private VelmeNix.Client.Api.V1.Matchmaking2.GameMode _GameMode;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VelmeNix.Client.Api.V1.Matchmaking2.GameMode GameMode {
        get { return _GameMode; }
        set { _GameMode = value; }
      }
      /// <summary>
      /// A list despite the singular name. Each location string is its own entry under number 2,
      /// kept in the order written.
      /// </summary>
      private List<string> _Location;
      [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
      public List<string> Location {
        get { return _Location; }
        set { _Location = value; }
      }
    }
  
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DuelTeam {
    public DuelTeam() {}
    
    /// <summary>
    /// Null unless set, and not written while null.
    /// </summary>
    private string _LeaderId = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LeaderId
    {
      get { return _LeaderId; }
      set { _LeaderId = value; }
    }
    /// <summary>
    /// Slots are read back in the order they were written. Each slot is one of the Slot subtypes
    /// below.
    /// </summary>
    private List<VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot> _Slots;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public List<VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot> Slots {
      get { return _Slots; }
      set { _Slots = value; }
    }
  
    /// <summary>
    /// Ready and WinCount are both required, so a false flag and a zero count still reach the
    /// reader.
    /// </summary>
    private bool _Ready;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Ready {
      get { return _Ready; }
      set { _Ready = value; }
    }

    private int _WinCount;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WinCount {
      get { return _WinCount; }
      set { _WinCount = value; }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    [global::ProtoBuf.ProtoIncludeAttribute(10, typeof(OnlineMember))]
    [global::ProtoBuf.ProtoIncludeAttribute(11, typeof(OfflineMember))]
    [global::ProtoBuf.ProtoIncludeAttribute(20, typeof(PendingInvite))]
    [global::ProtoBuf.ProtoIncludeAttribute(21, typeof(ExpiredInvite))]
    [global::ProtoBuf.ProtoIncludeAttribute(22, typeof(RejectedInvite))]
    public abstract partial class Slot {

      /// <summary>
      /// Every slot subtype carries the player id in the base part of the message under number 1.
      /// The include numbers 10, 11 and 20 to 22 on this class are chosen so they do not collide
      /// with it.
      /// </summary>
      private string _PlayerId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PlayerId {
        get { return _PlayerId; }
        set { _PlayerId = value; }
      }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class OnlineMember : global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot {
      /// <summary>
      /// Sent nested under include number 10. Its own InGame field 1 sits in that nested message,
      /// separate from the base's PlayerId field 1.
      /// </summary>
      public OnlineMember() {}
      
      private bool _InGame;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool InGame {
        get { return _InGame; }
        set { _InGame = value; }
      }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class OfflineMember : global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot {
      /// <summary>
      /// Same shape as OnlineMember and distinguished only by its type (include 11). Code must test
      /// the slot's type to tell an online member from an offline one.
      /// </summary>
      public OfflineMember() {}
      
      private bool _InGame;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool InGame {
        get { return _InGame; }
        set { _InGame = value; }
      }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class PendingInvite : global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot {
      /// <summary>
      /// Include 20. MillisTillExpiration is required, so a value of 0 is still written.
      /// </summary>
      public PendingInvite() {}
      
      private long _MillisTillExpiration;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long MillisTillExpiration {
        get { return _MillisTillExpiration; }
        set { _MillisTillExpiration = value; }
      }
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class ExpiredInvite : global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot {
      /// <summary>
      /// Has no fields of its own: the type alone (include 21) marks the slot, and only PlayerId
      /// from the base is carried.
      /// </summary>
      public ExpiredInvite() {}
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class RejectedInvite : global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot {
      /// <summary>
      /// Include 22. Reason is optional and null when the rejection gave none; when present it
      /// comes back as the concrete reason subtype.
      /// </summary>
      public RejectedInvite() {}
      
      private VelmeNix.Client.Api.V1.Duels.InviteRejectionReason _Reason = null;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VelmeNix.Client.Api.V1.Duels.InviteRejectionReason Reason
      {
        get { return _Reason; }
        set { _Reason = value; }
      }
    }
  
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DuelChanged {
    public DuelChanged() {}
    
    private string _DuelId;
    /// <summary>
    /// Carries only the duel id and no state. GetDuelRequest takes such an id and GetDuelResponse
    /// returns the state.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DuelId {
      get { return _DuelId; }
      set { _DuelId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class CreateDuelRequest {
    /// <summary>
    /// An empty message that serializes to zero bytes; CreateDuelResponse returns the id and state.
    /// </summary>
    public CreateDuelRequest() {}
  }
}
