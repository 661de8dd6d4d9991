using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Instances are immutable once built; every change goes through Builder, which edits a private
/// copy.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDateProposeAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgDateProposeAns, MsgDateProposeAns.Builder> {
	/// <summary>
	/// Only this class and its nested Builder can create instances; outside code uses CreateBuilder
	/// or ParseFrom.
	/// </summary>
	private MsgDateProposeAns() { }
  /// <summary>
  /// Shared empty message used by the parameterless Builder and by Clear. MakeReadOnly freezes its
  /// item list, so no builder can append to this shared instance in place.
  /// </summary>
  private static readonly MsgDateProposeAns defaultInstance = new MsgDateProposeAns().MakeReadOnly();
  /// <summary>
  /// Number 166 goes with the Msg extension handle below, which ties this message to global::entry.
  /// </summary>
  public const int MsgFieldNumber = 166;
  public static pb::GeneratedExtensionLite<global::entry, MsgDateProposeAns> Msg;
  /// <summary>
  /// Field numbers used on the wire; number 4 is not used by any field here.
  /// </summary>
  public const int SeqFieldNumber = 1;
  public const int GirlInfoFieldNumber = 2;
  public const int CostFieldNumber = 3;
  public const int ResultFieldNumber = 5;
  public const int GiftForGirlFieldNumber = 6;
  public const int SatisfactionFieldNumber = 7;
  public const int UserInfoFieldNumber = 8;
  public const int ItemInfoFieldNumber = 9;
  public const int ScriptFieldNumber = 10;
  public const int StateFieldNumber = 11;
  
  /// <summary>
  /// Names are in ordinal sorted order because MergeFrom looks them up with Array.BinarySearch. The
  /// tag at the same index in _msgDateProposeAnsFieldTags belongs to that name, so both arrays must
  /// change together. A tag is field number times 8 plus wire type: "cost" is field 3,
  /// length-delimited (2), so 3*8+2 = 26, and "seq" is field 1, varint (0), so 8.
  /// </summary>
  private static readonly string[] _msgDateProposeAnsFieldNames = new string[] { "cost", "giftForGirl", "girlInfo", "itemInfo", "result", "satisfaction", "script", "seq", "state", "userInfo" };
  private static readonly uint[] _msgDateProposeAnsFieldTags = new uint[] { 26, 50, 18, 74, 40, 56, 82, 8, 90, 66 };
  
  public static MsgDateProposeAns DefaultInstance {
    get {
      return defaultInstance;
    }
  }
  
  public override MsgDateProposeAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDateProposeAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading global::Msg.Descriptor makes Msg's type initializer run before this class is first
  /// used; the comparison result itself is discarded.
  /// </summary>
  static MsgDateProposeAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  /// <summary>
  /// Returns MyGirlInfo.DefaultInstance when unset, never null, so HasGirlInfo is the only way to
  /// tell an unset field from one set to an empty message. The other nested getters below follow
  /// the same rule.
  /// </summary>
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasGiftForGirl {
    get { return hasGiftForGirl; }
  }
  public global::GiftForGirl GiftForGirl {
    get { return giftForGirl_ ?? global::GiftForGirl.DefaultInstance; }
  }
  
  public bool HasSatisfaction {
    get { return hasSatisfaction; }
  }
  public int Satisfaction {
    get { return satisfaction_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns the internal list itself. On a built message the list has been frozen by MakeReadOnly,
  /// so changes have to go through the Builder.
  /// </summary>
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// An index outside 0..ItemInfoCount-1 fails inside the list indexer.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  public bool HasState {
    get { return hasState; }
  }
  public global::ScriptState State {
    get { return state_ ?? global::ScriptState.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true for any content, so no field, nested or not, is treated as required.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the present fields, in ascending field number. field_names indexes the sorted name
  /// table, so index 7 is "seq" and index 2 is "girlInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any field is written; the
    // local itself is not read afterward.
    int size = SerializedSize;
    string[] field_names = _msgDateProposeAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[7], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[2], GirlInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[0], Cost);
    }
    if (hasResult) {
      output.WriteInt32(5, field_names[4], Result);
    }
    if (hasGiftForGirl) {
      output.WriteMessage(6, field_names[1], GiftForGirl);
    }
    if (hasSatisfaction) {
      output.WriteInt32(7, field_names[5], Satisfaction);
    }
    if (hasUserInfo) {
      output.WriteMessage(8, field_names[9], UserInfo);
    }
    // The repeated field has no has-flag; each ItemInfo becomes its own field-9 record, and an
    // empty list writes nothing.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(9, field_names[3], itemInfo_);
    }
    if (hasScript) {
      output.WriteMessage(10, field_names[6], Script);
    }
    if (hasState) {
      output.WriteMessage(11, field_names[8], State);
    }
  }
  
  /// <summary>
  /// Adds up the encoded bytes of every present field and caches the total, with -1 meaning not yet
  /// computed. Example: only seq = 1 set gives 1 tag byte plus 1 varint byte = 2. A negative int32
  /// takes 10 varint bytes, so seq = -1 gives 11.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
      }
      if (hasGiftForGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, GiftForGirl);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Satisfaction);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
      }
      // An empty list adds nothing, which matches WriteTo skipping the list when Count is 0.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, Script);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, State);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints each field in field-number order; PrintField receives the has-flag for single fields
  /// and just the list for itemInfo.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("giftForGirl", hasGiftForGirl, giftForGirl_, writer);
    PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("state", hasState, state_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and returns the message from BuildParsed.
  /// </summary>
  public static MsgDateProposeAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

	private bool hasSeq;
	private int seq_;
	
	private bool hasGirlInfo;
	private global::MyGirlInfo girlInfo_;
	
	private bool hasCost;
	private global::Cost cost_;
	
	private bool hasResult;
	private int result_;
	
	private bool hasGiftForGirl;
	private global::GiftForGirl giftForGirl_;
	
	private bool hasSatisfaction;
	private int satisfaction_;
	
	private bool hasUserInfo;
	private global::UserInfo userInfo_;
	
	/// <summary>
	/// Created with the object, so the list is never null, not even on DefaultInstance; for this
	/// field, presence means Count &gt; 0.
	/// </summary>
	private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
	
	private bool hasScript;
	private global::ScriptSet script_;
	
	private bool hasState;
	private global::ScriptState state_;

	/// <summary>
	/// Sentinel -1 marks the size as not yet computed; SerializedSize replaces it with the real
	/// total on first read.
	/// </summary>
	private int memoizedSerializedSize = -1;
	
	/// <summary>
	/// Freezes the item list and returns this, so it can be chained in the defaultInstance
	/// initializer and in BuildPartial. The list is the only member that needs freezing, because
	/// the message exposes no setters.
	/// </summary>
	private MsgDateProposeAns MakeReadOnly() {
		itemInfo_.MakeReadOnly();
		return this;
	}
	
	/// <summary>
	/// CreateBuilder(prototype) and ToBuilder start from an existing message without copying it;
	/// the copy is made on the first change, through PrepareBuilder.
	/// </summary>
	public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDateProposeAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Holds one message in result plus a flag telling whether that message may be shared with
  /// others, which makes the builder copy-on-write.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgDateProposeAns, Builder> {
    /// <summary>
    /// True while result may be DefaultInstance, a prototype, or a message already returned by
    /// BuildPartial. While it is true, result must not be changed in place.
    /// </summary>
    bool resultIsReadOnly;
    MsgDateProposeAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgDateProposeAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override MsgDateProposeAns.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step called by every mutator. Example: ToBuilder() on message m, then
    /// SetSeq(5): a new empty message is made, MergeFrom(m) copies m's fields into it, and seq is
    /// set on the copy, so m keeps its old value. The flag is cleared before MergeFrom because
    /// MergeFrom calls PrepareBuilder itself; clearing it afterward would recurse without end.
    /// </summary>
    private MsgDateProposeAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDateProposeAns original = result;
        result = new MsgDateProposeAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
      
    /// <summary>
    /// Reads result without copying it, which is enough since the message reports itself
    /// initialized for any content.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Going through PrepareBuilder here means the base class always receives a private, writable
    /// message.
    /// </summary>
    protected override MsgDateProposeAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the shared empty message; no copy is made until the next
    /// change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable result is copied into a new
    /// builder, so later edits on either builder don't reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDateProposeAns DefaultInstanceForType {
      get { return global::MsgDateProposeAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and freezes its list, so the next edit on this builder copies it and
    /// the returned message stays unchanged. Calling it twice with no edits in between returns the
    /// same instance.
    /// </summary>
    public override MsgDateProposeAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Uses the typed merge when other is this message type and otherwise hands it to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDateProposeAns) {
        return MergeFrom((MsgDateProposeAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields present in other overwrite this builder's values, and nested messages present
    /// in other are merged field by field. ItemInfo entries are appended, so lists of 2 and 3 items
    /// give 5.
    /// </summary>
    public override Builder MergeFrom(MsgDateProposeAns other) {
      // This is a reference check: merging DefaultInstance returns at once without copying. An
      // equal but distinct empty message runs every check and changes nothing.
      if (other == global::MsgDateProposeAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasGiftForGirl) {
        MergeGiftForGirl(other.GiftForGirl);
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      // Appends every element of other's list to the copy's own list, leaving other's list as it
      // was.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasState) {
        MergeState(other.State);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the input ends or an end-group tag appears, storing each known field into
    /// the writable copy that PrepareBuilder made.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag paired with a name means the input keys fields by name. The name is mapped to
        // its wire tag through the sorted tables, e.g. "result" is index 4, giving tag 40.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDateProposeAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDateProposeAnsFieldTags[field_ordinal];
          else {
            // An unrecognised name is handed to ParseUnknownField, and the loop moves on to the
            // next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name is not a valid field, so parsing stops with InvalidTag.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the group this message was read from, so control returns to
            // the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags not matched below, including known field numbers sent with another wire type,
            // go to ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes the value into seq_, and its return value becomes the has-flag. A
            // later seq occurrence overwrites an earlier one.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // If girlInfo is already set, a second occurrence in the stream is merged into the
            // existing value rather than replacing it. The other nested cases below work the same
            // way.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property passes the value through SetGirlInfo, which sets
            // hasGirlInfo.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 40: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 50: {
            global::GiftForGirl.Builder subBuilder = global::GiftForGirl.CreateBuilder();
            if (result.hasGiftForGirl) {
              subBuilder.MergeFrom(GiftForGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GiftForGirl = subBuilder.BuildPartial();
            break;
          }
          case 56: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
            break;
          }
          case 66: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            // Each field-9 record read is appended to the list; existing entries stay.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            global::ScriptState.Builder subBuilder = global::ScriptState.CreateBuilder();
            if (result.hasState) {
              subBuilder.MergeFrom(State);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            State = subBuilder.BuildPartial();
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
    /// <summary>
    /// Setting 0 still marks seq as present, so it is written. ClearSeq is the only way to make it
    /// absent again.
    /// </summary>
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    /// <summary>
    /// A null value throws before any copy is made, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default value is already present, value's fields are merged into a copy of it.
    /// Otherwise value is stored as it is, which avoids building a merge when there is nothing to
    /// merge into.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
          result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    /// <summary>
    /// Setting the field to null makes the getter return MyGirlInfo.DefaultInstance and keeps the
    /// field out of WriteTo and SerializedSize.
    /// </summary>
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    /// <summary>
    /// Replaces any existing cost outright; MergeCost is the call that combines the two.
    /// </summary>
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same merge-or-store rule as MergeGirlInfo. A present Cost that is the shared
    /// default instance is replaced by value, not merged.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
          result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    /// <summary>
    /// After clearing, HasCost is false and Cost reads as Cost.DefaultInstance.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Result overwrites on every call; nothing keeps earlier values.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Resets result to 0 and marks it absent, so it is no longer serialized.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasGiftForGirl {
      get { return result.hasGiftForGirl; }
    }
    public global::GiftForGirl GiftForGirl {
      get { return result.GiftForGirl; }
      set { SetGiftForGirl(value); }
    }
    /// <summary>
    /// A null value throws; otherwise any existing gift value is replaced outright.
    /// </summary>
    public Builder SetGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = value;
      return this;
    }
    public Builder SetGiftForGirl(global::GiftForGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value with an existing non-default gift; otherwise stores value directly.
    /// </summary>
    public Builder MergeGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGiftForGirl &&
          result.giftForGirl_ != global::GiftForGirl.DefaultInstance) {
          result.giftForGirl_ = global::GiftForGirl.CreateBuilder(result.giftForGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.giftForGirl_ = value;
      }
      result.hasGiftForGirl = true;
      return this;
    }
    public Builder ClearGiftForGirl() {
      PrepareBuilder();
      result.hasGiftForGirl = false;
      result.giftForGirl_ = null;
      return this;
    }
    
    public bool HasSatisfaction {
      get { return result.hasSatisfaction; }
    }
    public int Satisfaction {
      get { return result.Satisfaction; }
      set { SetSatisfaction(value); }
    }
    /// <summary>
    /// Satisfaction accepts any int32; the code checks no range.
    /// </summary>
    public Builder SetSatisfaction(int value) {
      PrepareBuilder();
      result.hasSatisfaction = true;
      result.satisfaction_ = value;
      return this;
    }
    public Builder ClearSatisfaction() {
      PrepareBuilder();
      result.hasSatisfaction = false;
      result.satisfaction_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Replaces userInfo outright; MergeUserInfo combines it with an existing value instead.
    /// </summary>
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
    /// <summary>
    /// Merges into a copy of the present value, so the message that was stored before is not
    /// changed.
    /// </summary>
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
    
    /// <summary>
    /// Calls PrepareBuilder so the returned list belongs to the writable copy and edits to it go
    /// straight into the message being built. Fetch it again after each BuildPartial, because that
    /// call freezes the list this property returned.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    /// <summary>
    /// Reads the count without copying the message, unlike ItemInfoList.
    /// </summary>
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces the entry at index, which must already exist; it does not grow the list.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A null value throws; a non-null value goes to the end of the list.
    /// </summary>
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order after the existing entries.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the writable copy; any message already built keeps its own list.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    /// <summary>
    /// Replaces any existing script; MergeScript combines the two instead.
    /// </summary>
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
    /// <summary>
    /// Merges into a copy of a present non-default script; otherwise stores value as it is.
    /// </summary>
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
    
    public bool HasState {
      get { return result.hasState; }
    }
    public global::ScriptState State {
      get { return result.State; }
      set { SetState(value); }
    }
    /// <summary>
    /// Replaces any existing state; a null value throws first.
    /// </summary>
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
    /// <summary>
    /// Merges into a copy of a present non-default state; otherwise value is stored as it is.
    /// </summary>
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
    /// <summary>
    /// After clearing, State reads as ScriptState.DefaultInstance and is left out of WriteTo and
    /// SerializedSize.
    /// </summary>
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = null;
      return this;
    }
  }
}
