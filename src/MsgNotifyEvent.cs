using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgNotifyEvent : Google.ProtocolBuffers.GeneratedMessageLite<MsgNotifyEvent, MsgNotifyEvent.Builder> {
  #region Extension registration

  public const int MsgFieldNumber = 50;
  public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, global::MsgNotifyEvent> Msg;

  #endregion
  #region Constructors and field initializers

  private MsgNotifyEvent() { }
  private static readonly MsgNotifyEvent defaultInstance = new MsgNotifyEvent().MakeReadOnly();
  private static readonly string[] _msgNotifyEventFieldNames = new string[] { "announce", "daygift", "eventdata", "mailBox", "myWorldTour", "name", "notifyInfo", "questSet", "script", "seq", "socialBox", "spotSale", "state", "userInfo", "vConstTable" };
  private static readonly uint[] _msgNotifyEventFieldTags = new uint[] { 114, 170, 162, 130, 154, 18, 98, 66, 50, 8, 138, 178, 42, 82, 802 };

  static MsgNotifyEvent() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  #region Message attributes

  public static MsgNotifyEvent DefaultInstance { get { return defaultInstance; } }
  public override MsgNotifyEvent DefaultInstanceForType { get { return DefaultInstance; } }

  protected override MsgNotifyEvent ThisMessage { get { return this; } }

  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq { get { return hasSeq; } }
  public int Seq { get { return seq_; } }

  public const int NameFieldNumber = 2;
  private bool hasName;
  private string name_ = "";
  public bool HasName { get { return hasName; } }
  public string Name { get { return name_; } }

  public const int StateFieldNumber = 5;
  private bool hasState;
  private global::ScriptState state_;
  public bool HasState { get { return hasState; } }
  public global::ScriptState State { get { return state_ ?? global::ScriptState.DefaultInstance; } }

  public const int ScriptFieldNumber = 6;
  private bool hasScript;
  private global::ScriptSet script_;
  public bool HasScript { get { return hasScript; } }
  public global::ScriptSet Script { get { return script_ ?? global::ScriptSet.DefaultInstance; } }

  public const int QuestSetFieldNumber = 8;
  private bool hasQuestSet;
  private global::QuestSet questSet_;
  public bool HasQuestSet { get { return hasQuestSet; } }
  public global::QuestSet QuestSet { get { return questSet_ ?? global::QuestSet.DefaultInstance; } }

  public const int UserInfoFieldNumber = 10;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo { get { return hasUserInfo; } }
  public global::UserInfo UserInfo { get { return userInfo_ ?? global::UserInfo.DefaultInstance; } }

  public const int NotifyInfoFieldNumber = 12;
  private bool hasNotifyInfo;
  private global::NotifyInfo notifyInfo_;
  public bool HasNotifyInfo { get { return hasNotifyInfo; } }
  public global::NotifyInfo NotifyInfo { get { return notifyInfo_ ?? global::NotifyInfo.DefaultInstance; } }

  public const int AnnounceFieldNumber = 14;
  private Google.ProtocolBuffers.Collections.PopsicleList<global::Announce> announce_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::Announce>();
  public scg::IList<global::Announce> AnnounceList {
    get { return announce_; }
  }
  public int AnnounceCount {
    get { return announce_.Count; }
  }
  public global::Announce GetAnnounce(int index) {
    return announce_[index];
  }

  public const int MailBoxFieldNumber = 16;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  public bool HasMailBox { get { return hasMailBox; } }
  public global::MailBox MailBox { get { return mailBox_ ?? global::MailBox.DefaultInstance; } }

  public const int SocialBoxFieldNumber = 17;
  private bool hasSocialBox;
  private global::MailBox socialBox_;
  public bool HasSocialBox { get { return hasSocialBox; } }
  public global::MailBox SocialBox { get { return socialBox_ ?? global::MailBox.DefaultInstance; } }

  public const int MyWorldTourFieldNumber = 19;
  private bool hasMyWorldTour;
  private global::WorldTourRecord myWorldTour_;
  public bool HasMyWorldTour { get { return hasMyWorldTour; } }
  public global::WorldTourRecord MyWorldTour { get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; } }

  public const int EventdataFieldNumber = 20;
  private bool hasEventdata;
  private global::EventDatas eventdata_;
  public bool HasEventdata { get { return hasEventdata; } }
  public global::EventDatas Eventdata { get { return eventdata_ ?? global::EventDatas.DefaultInstance; } }

  public const int DaygiftFieldNumber = 21;
  private bool hasDaygift;
  private global::DayGifts daygift_;
  public bool HasDaygift { get { return hasDaygift; } }
  public global::DayGifts Daygift { get { return daygift_ ?? global::DayGifts.DefaultInstance; } }

  public const int SpotSaleFieldNumber = 22;
  private Google.ProtocolBuffers.Collections.PopsicleList<global::SpotSaleInfo> spotSale_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::SpotSaleInfo>();
  public scg::IList<global::SpotSaleInfo> SpotSaleList {
    get { return spotSale_; }
  }
  public int SpotSaleCount {
    get { return spotSale_.Count; }
  }
  public global::SpotSaleInfo GetSpotSale(int index) {
    return spotSale_[index];
  }

  public const int VConstTableFieldNumber = 100;
  private bool hasVConstTable;
  private global::VConstTable vConstTable_;
  public bool HasVConstTable { get { return hasVConstTable; } }
  public global::VConstTable VConstTable { get { return vConstTable_ ?? global::VConstTable.DefaultInstance; } }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgNotifyEventFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[9], Seq);
    }
    if (hasName) {
      output.WriteString(2, field_names[5], Name);
    }
    if (hasState) {
      output.WriteMessage(5, field_names[12], State);
    }
    if (hasScript) {
      output.WriteMessage(6, field_names[8], Script);
    }
    if (hasQuestSet) {
      output.WriteMessage(8, field_names[7], QuestSet);
    }
    if (hasUserInfo) {
      output.WriteMessage(10, field_names[13], UserInfo);
    }
    if (hasNotifyInfo) {
      output.WriteMessage(12, field_names[6], NotifyInfo);
    }
    if (announce_.Count > 0) {
      output.WriteMessageArray(14, field_names[0], announce_);
    }
    if (hasMailBox) {
      output.WriteMessage(16, field_names[3], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(17, field_names[10], SocialBox);
    }
    if (hasMyWorldTour) {
      output.WriteMessage(19, field_names[4], MyWorldTour);
    }
    if (hasEventdata) {
      output.WriteMessage(20, field_names[2], Eventdata);
    }
    if (hasDaygift) {
      output.WriteMessage(21, field_names[1], Daygift);
    }
    if (spotSale_.Count > 0) {
      output.WriteMessageArray(22, field_names[11], spotSale_);
    }
    if (hasVConstTable) {
      output.WriteMessage(100, field_names[14], VConstTable);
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
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, State);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Script);
      }
      if (hasQuestSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, QuestSet);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, UserInfo);
      }
      if (hasNotifyInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, NotifyInfo);
      }
      foreach (global::Announce element in AnnounceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, SocialBox);
      }
      if (hasMyWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyWorldTour);
      }
      if (hasEventdata) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, Eventdata);
      }
      if (hasDaygift) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, Daygift);
      }
      foreach (global::SpotSaleInfo element in SpotSaleList) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, element);
      }
      if (hasVConstTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(100, VConstTable);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("questSet", hasQuestSet, questSet_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("notifyInfo", hasNotifyInfo, notifyInfo_, writer);
    PrintField("announce", announce_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
    PrintField("eventdata", hasEventdata, eventdata_, writer);
    PrintField("daygift", hasDaygift, daygift_, writer);
    PrintField("spotSale", spotSale_, writer);
    PrintField("vConstTable", hasVConstTable, vConstTable_, writer);
  }
  #endregion
  
  public static MsgNotifyEvent ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgNotifyEvent MakeReadOnly() {
    announce_.MakeReadOnly();
    spotSale_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgNotifyEvent prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgNotifyEvent, Builder> {
    private bool resultIsReadOnly;
    private MsgNotifyEvent result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgNotifyEvent cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgNotifyEvent PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgNotifyEvent original = result;
        result = new MsgNotifyEvent();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgNotifyEvent MessageBeingBuilt {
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
    
    public override MsgNotifyEvent DefaultInstanceForType {
      get { return global::MsgNotifyEvent.DefaultInstance; }
    }
    
    public override MsgNotifyEvent BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgNotifyEvent) {
        return MergeFrom((MsgNotifyEvent) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgNotifyEvent other) {
      if (other == global::MsgNotifyEvent.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasState) {
        MergeState(other.State);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasQuestSet) {
        MergeQuestSet(other.QuestSet);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasNotifyInfo) {
        MergeNotifyInfo(other.NotifyInfo);
      }
      if (other.announce_.Count != 0) {
        result.announce_.Add(other.announce_);
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      if (other.HasMyWorldTour) {
        MergeMyWorldTour(other.MyWorldTour);
      }
      if (other.HasEventdata) {
        MergeEventdata(other.Eventdata);
      }
      if (other.HasDaygift) {
        MergeDaygift(other.Daygift);
      }
      if (other.spotSale_.Count != 0) {
        result.spotSale_.Add(other.spotSale_);
      }
      if (other.HasVConstTable) {
        MergeVConstTable(other.VConstTable);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgNotifyEventFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgNotifyEventFieldTags[field_ordinal];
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
          case 18: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 42: {
            global::ScriptState.Builder subBuilder = global::ScriptState.CreateBuilder();
            if (result.hasState) {
              subBuilder.MergeFrom(State);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            State = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::QuestSet.Builder subBuilder = global::QuestSet.CreateBuilder();
            if (result.hasQuestSet) {
              subBuilder.MergeFrom(QuestSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestSet = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            global::NotifyInfo.Builder subBuilder = global::NotifyInfo.CreateBuilder();
            if (result.hasNotifyInfo) {
              subBuilder.MergeFrom(NotifyInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NotifyInfo = subBuilder.BuildPartial();
            break;
          }
          case 114: {
            input.ReadMessageArray(tag, field_name, result.announce_, global::Announce.DefaultInstance, extensionRegistry);
            break;
          }
          case 130: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 138: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTour) {
              subBuilder.MergeFrom(MyWorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTour = subBuilder.BuildPartial();
            break;
          }
          case 162: {
            global::EventDatas.Builder subBuilder = global::EventDatas.CreateBuilder();
            if (result.hasEventdata) {
              subBuilder.MergeFrom(Eventdata);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Eventdata = subBuilder.BuildPartial();
            break;
          }
          case 170: {
            global::DayGifts.Builder subBuilder = global::DayGifts.CreateBuilder();
            if (result.hasDaygift) {
              subBuilder.MergeFrom(Daygift);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Daygift = subBuilder.BuildPartial();
            break;
          }
          case 178: {
            input.ReadMessageArray(tag, field_name, result.spotSale_, global::SpotSaleInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 802: {
            global::VConstTable.Builder subBuilder = global::VConstTable.CreateBuilder();
            if (result.hasVConstTable) {
              subBuilder.MergeFrom(VConstTable);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VConstTable = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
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
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public global::ScriptState State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder SetState(global::ScriptState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = builderForValue.Build();
      return this;
    }
    public Builder MergeState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasState &&
          result.state_ != global::ScriptState.DefaultInstance) {
            result.state_ = global::ScriptState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
      } else {
        result.state_ = value;
      }
      result.hasState = true;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = null;
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
            result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
      return this;
    }
    
    public bool HasQuestSet {
      get { return result.hasQuestSet; }
    }
    public global::QuestSet QuestSet {
      get { return result.QuestSet; }
      set { SetQuestSet(value); }
    }
    public Builder SetQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = value;
      return this;
    }
    public Builder SetQuestSet(global::QuestSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestSet &&
          result.questSet_ != global::QuestSet.DefaultInstance) {
            result.questSet_ = global::QuestSet.CreateBuilder(result.questSet_).MergeFrom(value).BuildPartial();
      } else {
        result.questSet_ = value;
      }
      result.hasQuestSet = true;
      return this;
    }
    public Builder ClearQuestSet() {
      PrepareBuilder();
      result.hasQuestSet = false;
      result.questSet_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasNotifyInfo {
      get { return result.hasNotifyInfo; }
    }
    public global::NotifyInfo NotifyInfo {
      get { return result.NotifyInfo; }
      set { SetNotifyInfo(value); }
    }
    public Builder SetNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = value;
      return this;
    }
    public Builder SetNotifyInfo(global::NotifyInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNotifyInfo &&
          result.notifyInfo_ != global::NotifyInfo.DefaultInstance) {
            result.notifyInfo_ = global::NotifyInfo.CreateBuilder(result.notifyInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.notifyInfo_ = value;
      }
      result.hasNotifyInfo = true;
      return this;
    }
    public Builder ClearNotifyInfo() {
      PrepareBuilder();
      result.hasNotifyInfo = false;
      result.notifyInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::Announce> AnnounceList {
      get { return PrepareBuilder().announce_; }
    }
    public int AnnounceCount {
      get { return result.AnnounceCount; }
    }
    public global::Announce GetAnnounce(int index) {
      return result.GetAnnounce(index);
    }
    public Builder SetAnnounce(int index, global::Announce value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.announce_[index] = value;
      return this;
    }
    public Builder SetAnnounce(int index, global::Announce.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.announce_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddAnnounce(global::Announce value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.announce_.Add(value);
      return this;
    }
    public Builder AddAnnounce(global::Announce.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.announce_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeAnnounce(scg::IEnumerable<global::Announce> values) {
      PrepareBuilder();
      result.announce_.Add(values);
      return this;
    }
    public Builder ClearAnnounce() {
      PrepareBuilder();
      result.announce_.Clear();
      return this;
    }
    
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
            result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
            result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    
    public bool HasMyWorldTour {
      get { return result.hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return result.MyWorldTour; }
      set { SetMyWorldTour(value); }
    }
    public Builder SetMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = value;
      return this;
    }
    public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTour &&
          result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
            result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTour_ = value;
      }
      result.hasMyWorldTour = true;
      return this;
    }
    public Builder ClearMyWorldTour() {
      PrepareBuilder();
      result.hasMyWorldTour = false;
      result.myWorldTour_ = null;
      return this;
    }
    
    public bool HasEventdata {
      get { return result.hasEventdata; }
    }
    public global::EventDatas Eventdata {
      get { return result.Eventdata; }
      set { SetEventdata(value); }
    }
    public Builder SetEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = value;
      return this;
    }
    public Builder SetEventdata(global::EventDatas.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = builderForValue.Build();
      return this;
    }
    public Builder MergeEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasEventdata &&
          result.eventdata_ != global::EventDatas.DefaultInstance) {
            result.eventdata_ = global::EventDatas.CreateBuilder(result.eventdata_).MergeFrom(value).BuildPartial();
      } else {
        result.eventdata_ = value;
      }
      result.hasEventdata = true;
      return this;
    }
    public Builder ClearEventdata() {
      PrepareBuilder();
      result.hasEventdata = false;
      result.eventdata_ = null;
      return this;
    }
    
    public bool HasDaygift {
      get { return result.hasDaygift; }
    }
    public global::DayGifts Daygift {
      get { return result.Daygift; }
      set { SetDaygift(value); }
    }
    public Builder SetDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = value;
      return this;
    }
    public Builder SetDaygift(global::DayGifts.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDaygift &&
          result.daygift_ != global::DayGifts.DefaultInstance) {
            result.daygift_ = global::DayGifts.CreateBuilder(result.daygift_).MergeFrom(value).BuildPartial();
      } else {
        result.daygift_ = value;
      }
      result.hasDaygift = true;
      return this;
    }
    public Builder ClearDaygift() {
      PrepareBuilder();
      result.hasDaygift = false;
      result.daygift_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::SpotSaleInfo> SpotSaleList {
      get { return PrepareBuilder().spotSale_; }
    }
    public int SpotSaleCount {
      get { return result.SpotSaleCount; }
    }
    public global::SpotSaleInfo GetSpotSale(int index) {
      return result.GetSpotSale(index);
    }
    public Builder SetSpotSale(int index, global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_[index] = value;
      return this;
    }
    public Builder SetSpotSale(int index, global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSpotSale(global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_.Add(value);
      return this;
    }
    public Builder AddSpotSale(global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeSpotSale(scg::IEnumerable<global::SpotSaleInfo> values) {
      PrepareBuilder();
      result.spotSale_.Add(values);
      return this;
    }
    public Builder ClearSpotSale() {
      PrepareBuilder();
      result.spotSale_.Clear();
      return this;
    }
    
    public bool HasVConstTable {
      get { return result.hasVConstTable; }
    }
    public global::VConstTable VConstTable {
      get { return result.VConstTable; }
      set { SetVConstTable(value); }
    }
    public Builder SetVConstTable(global::VConstTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVConstTable = true;
      result.vConstTable_ = value;
      return this;
    }
    public Builder SetVConstTable(global::VConstTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVConstTable = true;
      result.vConstTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVConstTable(global::VConstTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVConstTable &&
          result.vConstTable_ != global::VConstTable.DefaultInstance) {
            result.vConstTable_ = global::VConstTable.CreateBuilder(result.vConstTable_).MergeFrom(value).BuildPartial();
      } else {
        result.vConstTable_ = value;
      }
      result.hasVConstTable = true;
      return this;
    }
    public Builder ClearVConstTable() {
      PrepareBuilder();
      result.hasVConstTable = false;
      result.vConstTable_ = null;
      return this;
    }
    #endregion
    
  }
  
}
