/*
 * Defines the protobuf-net contracts for a clan's festival progress and for donations to it.
 * GetFestivalInfoQuery names an event. FestivalInfo bundles the clan's current level, experience
 * and capacity, the state needed for the next step, a per-level progression table and expansion
 * prices. DonateFundsCommand sends an event, a currency and an amount. The classes only hold
 * values, filled by deserialization.
 */
namespace VelmeNix.Client.Api.V1.Festival {
  using System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class FestivalInfo {
    public FestivalInfo() {}
    
    private VelmeNix.Client.Api.V1.Festival.FestivalClanState _CurrentState;
    /// <summary>
    /// Required, so the current state is always written. NextStateRequirements reuses the same type
    /// but is optional and reads as null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Festival.FestivalClanState CurrentState {
      get { return _CurrentState; }
      set { _CurrentState = value; }
    }

    private VelmeNix.Client.Api.V1.Festival.FestivalClanState _NextStateRequirements;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Festival.FestivalClanState NextStateRequirements
    {
      get { return _NextStateRequirements; }
      set { _NextStateRequirements = value; }
    }
    /// <summary>
    /// Declared as ICollection rather than List. protobuf-net fills it with a concrete list when
    /// reading, keeping the order the sender wrote.
    /// </summary>
    private ICollection<VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep> _Progression;
    [ProtoBuf.ProtoMemberAttribute(3)]
    public ICollection<VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep> Progression {
      get { return _Progression; }
      set { _Progression = value; }
    }

    private List<VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice> _ExpansionPrices;
    /// <summary>
    /// One price entry per currency option; null when none were sent.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(4)]
    public List<VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice> ExpansionPrices {
      get { return _ExpansionPrices; }
      set { _ExpansionPrices = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class FestivalClanState {
    public FestivalClanState() {}
    
    /// <summary>
    /// Level, Exp and Capacity are all required, so each is written even when it is 0.
    /// </summary>
    private int _Level;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Exp;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Exp {
      get { return _Exp; }
      set { _Exp = value; }
    }

    private int _Capacity;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Capacity {
      get { return _Capacity; }
      set { _Capacity = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ClanLevelProgressionStep {
    public ClanLevelProgressionStep() {}
    
    /// <summary>
    /// Uses the same three fields and numbers as FestivalClanState, so the same bytes read as
    /// either type.
    /// </summary>
    private int _Level;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Exp;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Exp {
      get { return _Exp; }
      set { _Exp = value; }
    }

    private int _Capacity;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Capacity {
      get { return _Capacity; }
      set { _Capacity = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ClanExpansionPrice {
    public ClanExpansionPrice() {}
    
    private string _Currency;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }

    /// <summary>
    /// Price and Experience are required ints, written even when 0.
    /// </summary>
    private int _Price;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Price {
      get { return _Price; }
      set { _Price = value; }
    }

    private int _Experience;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Experience {
      get { return _Experience; }
      set { _Experience = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DonateFundsCommand {
    public DonateFundsCommand() {}
    
    private string _Event;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Event {
      get { return _Event; }
      set { _Event = value; }
    }

    private string _Currency;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }

    private int _Amount;
    /// <summary>
    /// Optional int: an Amount of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Amount {
      get { return _Amount; }
      set { _Amount = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetFestivalInfoQuery {
    public GetFestivalInfoQuery() {}
    
    /// <summary>
    /// The only field; when null it is not sent.
    /// </summary>
    private string _Event;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Event {
      get { return _Event; }
      set { _Event = value; }
    }
  }
}
