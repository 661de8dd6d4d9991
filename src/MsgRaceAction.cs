using pb = global::Google.ProtocolBuffers;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRaceAction : Google.ProtocolBuffers.GeneratedMessageLite<MsgRaceAction, MsgRaceAction.Builder> {
  public const int MsgFieldNumber = 105;
  private static readonly MsgRaceAction defaultInstance = new MsgRaceAction().MakeReadOnly();
  private static readonly string[] _msgRaceActionFieldNames = new string[] { "raceAction" };
  private static readonly uint[] _msgRaceActionFieldTags = new uint[] { 10 };
  public const int RaceActionFieldNumber = 1;

  public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, MsgRaceAction> Msg;
  static MsgRaceAction() { object.ReferenceEquals(global::Msg.Descriptor, null); }

  private bool hasRaceAction;
  private global::RaceAction raceAction_;

  private MsgRaceAction() { }

  public static MsgRaceAction DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRaceAction DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRaceAction ThisMessage {
    get { return this; }
  }
  
  public bool HasRaceAction {
    get { return hasRaceAction; }
  }
  public global::RaceAction RaceAction {
    get { return raceAction_ ?? global::RaceAction.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRaceActionFieldNames;
    if (hasRaceAction) {
      output.WriteMessage(1, field_names[0], RaceAction);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRaceAction) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, RaceAction);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("raceAction", hasRaceAction, raceAction_, writer);
  }

  public static MsgRaceAction ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgRaceAction MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRaceAction prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgRaceAction, Builder> {
    private bool resultIsReadOnly;
    private MsgRaceAction result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgRaceAction cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgRaceAction PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRaceAction original = result;
        result = new MsgRaceAction();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgRaceAction MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgRaceAction DefaultInstanceForType {
      get { return global::MsgRaceAction.DefaultInstance; }
    }
    
    public override MsgRaceAction BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRaceAction) {
        return MergeFrom((MsgRaceAction) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgRaceAction other) {
      if (other == global::MsgRaceAction.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRaceAction) {
        MergeRaceAction(other.RaceAction);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgRaceActionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRaceActionFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            global::RaceAction.Builder subBuilder = global::RaceAction.CreateBuilder();
            if (result.hasRaceAction) {
              subBuilder.MergeFrom(RaceAction);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RaceAction = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasRaceAction {
      get { return result.hasRaceAction; }
    }
    public global::RaceAction RaceAction {
      get { return result.RaceAction; }
      set { SetRaceAction(value); }
    }
    public Builder SetRaceAction(global::RaceAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRaceAction = true;
      result.raceAction_ = value;
      return this;
    }
    public Builder SetRaceAction(global::RaceAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRaceAction = true;
      result.raceAction_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRaceAction(global::RaceAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRaceAction &&
          result.raceAction_ != global::RaceAction.DefaultInstance) {
        result.raceAction_ =
          global::RaceAction.CreateBuilder(result.raceAction_).MergeFrom(value).BuildPartial();
      } else {
        result.raceAction_ = value;
      }
      result.hasRaceAction = true;
      return this;
    }
    public Builder ClearRaceAction() {
      PrepareBuilder();
      result.hasRaceAction = false;
      result.raceAction_ = null;
      return this;
    }
  }
}


[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleStartReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgBattleStartReq, MsgBattleStartReq.Builder> {
  public const int MsgFieldNumber = 107;
  private static readonly MsgBattleStartReq defaultInstance = new MsgBattleStartReq().MakeReadOnly();
  private static readonly string[] _msgBattleStartReqFieldNames = new string[] { "battleId", "buffFlag", "cc", "raceType", "seq", "vcc", "wRaceId", "zoneId" };
  private static readonly uint[] _msgBattleStartReqFieldTags = new uint[] { 24, 104, 130, 64, 8, 138, 96, 16 };
  public const int SeqFieldNumber = 1;
  public const int ZoneIdFieldNumber = 2;
  public const int BattleIdFieldNumber = 3;
  public const int RaceTypeFieldNumber = 8;
  public const int WRaceIdFieldNumber = 12;
  public const int BuffFlagFieldNumber = 13;
  public const int CcFieldNumber = 16;
  public const int VccFieldNumber = 17;

  public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, MsgBattleStartReq> Msg;
  static MsgBattleStartReq() { object.ReferenceEquals(global::Msg.Descriptor, null); }

  private bool hasSeq;
  private int seq_;
  private bool hasZoneId;
  private int zoneId_;
  private bool hasBattleId;
  private int battleId_;
  private bool hasRaceType;
  private int raceType_;
  private bool hasWRaceId;
  private int wRaceId_;
  private bool hasBuffFlag;
  private int buffFlag_;
  private bool hasCc;
  private string cc_ = "";
  private bool hasVcc;
  private string vcc_ = "";

  private MsgBattleStartReq() { }

  public static MsgBattleStartReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleStartReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleStartReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }

  public bool HasBattleId {
    get { return hasBattleId; }
  }
  public int BattleId {
    get { return battleId_; }
  }

  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }

  public bool HasWRaceId {
    get { return hasWRaceId; }
  }
  public int WRaceId {
    get { return wRaceId_; }
  }

  public bool HasBuffFlag {
    get { return hasBuffFlag; }
  }
  public int BuffFlag {
    get { return buffFlag_; }
  }

  public bool HasCc {
    get { return hasCc; }
  }
  public string Cc {
    get { return cc_; }
  }

  public bool HasVcc {
    get { return hasVcc; }
  }
  public string Vcc {
    get { return vcc_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBattleStartReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasZoneId) {
      output.WriteInt32(2, field_names[7], ZoneId);
    }
    if (hasBattleId) {
      output.WriteInt32(3, field_names[0], BattleId);
    }
    if (hasRaceType) {
      output.WriteInt32(8, field_names[3], RaceType);
    }
    if (hasWRaceId) {
      output.WriteInt32(WRaceIdFieldNumber, field_names[6], WRaceId);
    }
    if (hasBuffFlag) {
      output.WriteInt32(BuffFlagFieldNumber, field_names[1], BuffFlag);
    }
    if (hasCc) {
      output.WriteString(CcFieldNumber, field_names[2], Cc);
    }
    if (hasVcc) {
      output.WriteString(VccFieldNumber, field_names[5], Vcc);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
      }
      if (hasBattleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, BattleId);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, RaceType);
      }
      if (hasWRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(WRaceIdFieldNumber, WRaceId);
      }
      if (hasBuffFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(BuffFlagFieldNumber, BuffFlag);
      }
      if (hasCc) {
        size += pb::CodedOutputStream.ComputeStringSize(CcFieldNumber, Cc);
      }
      if (hasVcc) {
        size += pb::CodedOutputStream.ComputeStringSize(VccFieldNumber, Vcc);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("battleId", hasBattleId, battleId_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
    PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
    PrintField("buffFlag", hasBuffFlag, buffFlag_, writer);
    PrintField("cc", hasCc, cc_, writer);
    PrintField("vcc", hasVcc, vcc_, writer);
  }

  public static MsgBattleStartReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgBattleStartReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBattleStartReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgBattleStartReq, Builder> {
    private bool resultIsReadOnly;
    private MsgBattleStartReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgBattleStartReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgBattleStartReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleStartReq original = result;
        result = new MsgBattleStartReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgBattleStartReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgBattleStartReq DefaultInstanceForType {
      get { return global::MsgBattleStartReq.DefaultInstance; }
    }
    
    public override MsgBattleStartReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleStartReq) {
        return MergeFrom((MsgBattleStartReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgBattleStartReq other) {
      if (other == global::MsgBattleStartReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasBattleId) {
        BattleId = other.BattleId;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
      }
      if (other.HasWRaceId) {
        WRaceId = other.WRaceId;
      }
      if (other.HasBuffFlag) {
        BuffFlag = other.BuffFlag;
      }
      if (other.HasCc) {
        Cc = other.Cc;
      }
      if (other.HasVcc) {
        Vcc = other.Vcc;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleStartReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleStartReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 24: {
            result.hasBattleId = input.ReadInt32(ref result.battleId_);
            break;
          }
          case 64: {
            result.hasRaceType = input.ReadInt32(ref result.raceType_);
            break;
          }
          case 96: {
            result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
            break;
          }
          case 104: {
            result.hasBuffFlag = input.ReadInt32(ref result.buffFlag_);
            break;
          }
          case 130: {
            result.hasCc = input.ReadString(ref result.cc_);
            break;
          }
          case 138: {
            result.hasVcc = input.ReadString(ref result.vcc_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public bool HasBattleId {
      get { return result.hasBattleId; }
    }
    public int BattleId {
      get { return result.BattleId; }
      set { SetBattleId(value); }
    }
    public Builder SetBattleId(int value) {
      PrepareBuilder();
      result.hasBattleId = true;
      result.battleId_ = value;
      return this;
    }
    public Builder ClearBattleId() {
      PrepareBuilder();
      result.hasBattleId = false;
      result.battleId_ = 0;
      return this;
    }
    
    public bool HasRaceType {
      get { return result.hasRaceType; }
    }
    public int RaceType {
      get { return result.RaceType; }
      set { SetRaceType(value); }
    }
    public Builder SetRaceType(int value) {
      PrepareBuilder();
      result.hasRaceType = true;
      result.raceType_ = value;
      return this;
    }
    public Builder ClearRaceType() {
      PrepareBuilder();
      result.hasRaceType = false;
      result.raceType_ = 0;
      return this;
    }
    
    public bool HasWRaceId {
      get { return result.hasWRaceId; }
    }
    public int WRaceId {
      get { return result.WRaceId; }
      set { SetWRaceId(value); }
    }
    public Builder SetWRaceId(int value) {
      PrepareBuilder();
      result.hasWRaceId = true;
      result.wRaceId_ = value;
      return this;
    }
    public Builder ClearWRaceId() {
      PrepareBuilder();
      result.hasWRaceId = false;
      result.wRaceId_ = 0;
      return this;
    }
    
    public bool HasBuffFlag {
      get { return result.hasBuffFlag; }
    }
    public int BuffFlag {
      get { return result.BuffFlag; }
      set { SetBuffFlag(value); }
    }
    public Builder SetBuffFlag(int value) {
      PrepareBuilder();
      result.hasBuffFlag = true;
      result.buffFlag_ = value;
      return this;
    }
    public Builder ClearBuffFlag() {
      PrepareBuilder();
      result.hasBuffFlag = false;
      result.buffFlag_ = 0;
      return this;
    }
    
    public bool HasCc {
      get { return result.hasCc; }
    }
    public string Cc {
      get { return result.Cc; }
      set { SetCc(value); }
    }
    public Builder SetCc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCc = true;
      result.cc_ = value;
      return this;
    }
    public Builder ClearCc() {
      PrepareBuilder();
      result.hasCc = false;
      result.cc_ = "";
      return this;
    }
    
    public bool HasVcc {
      get { return result.hasVcc; }
    }
    public string Vcc {
      get { return result.Vcc; }
      set { SetVcc(value); }
    }
    public Builder SetVcc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVcc = true;
      result.vcc_ = value;
      return this;
    }
    public Builder ClearVcc() {
      PrepareBuilder();
      result.hasVcc = false;
      result.vcc_ = "";
      return this;
    }
  }
}
