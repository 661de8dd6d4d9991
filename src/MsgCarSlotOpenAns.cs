/*
 * Holds a message with an int seq, four nested messages (UserInfo, UserDeltaInfo, CarInfo, Cost)
 * and an int result, each paired with a has-flag that decides whether it is written, sized,
 * printed or merged. The message exposes only getters, and every change goes through the nested
 * Builder. The Builder shares a read-only instance until its first change, then copies it in
 * PrepareBuilder. Parsing runs from ParseFrom through Builder.MergeFrom(input), which maps each
 * wire tag to a field, and ends in BuildParsed. The static constructor reads
 * global::Msg.Descriptor so that type's static setup runs before this one is used.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCarSlotOpenAns : pb::GeneratedMessageLite<MsgCarSlotOpenAns, MsgCarSlotOpenAns.Builder> {
  private MsgCarSlotOpenAns() { }
  /// <summary>
  /// Shared empty instance: every new Builder starts from it, and Builder.MergeFrom returns at once
  /// when handed this exact reference.
  /// </summary>
  private static readonly MsgCarSlotOpenAns defaultInstance = new MsgCarSlotOpenAns().MakeReadOnly();
  
  /// <summary>
  /// Kept in ordinal order because MergeFrom finds names with Array.BinarySearch; reordering or
  /// adding a name out of order breaks name lookup.
  /// </summary>
  private static readonly string[] _msgCarSlotOpenAnsFieldNames = new string[] { "carInfo", "cost", "deltaInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Parallel to the names by index, each tag being field number shifted left 3 bits plus the wire
  /// type; for example "cost" is index 1, giving 42 = 5&lt;&lt;3 | 2 (length-delimited), and "seq"
  /// is index 4, giving 8 = 1&lt;&lt;3 | 0 (varint).
  /// </summary>
  private static readonly uint[] _msgCarSlotOpenAnsFieldTags = new uint[] { 34, 42, 26, 48, 8, 18 };
  public static MsgCarSlotOpenAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCarSlotOpenAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCarSlotOpenAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 426;
  /// <summary>
  /// Declared as an extension of entry under number 426.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCarSlotOpenAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset or cleared field yields UserInfo.DefaultInstance, so only
    // HasUserInfo tells absence from an empty value; the other message getters below follow the
    // same rule.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 3;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int CarInfoFieldNumber = 4;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int ResultFieldNumber = 6;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// No field is checked, so any instance, even an empty one, reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order 1 to 6, and only those whose has-flag is set; the
  /// field_names indices point into the alphabetical array, so index 4 is "seq" and index 5 is
  /// "userInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgCarSlotOpenAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(2, field_names[5], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(3, field_names[2], DeltaInfo);
    }
    if (hasCarInfo) {
      output.WriteMessage(4, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[3], Result);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first read of SerializedSize stores the sum, and no code in
  /// this class resets it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields, which may be null for unset messages, together with their
  /// has-flags.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  public static MsgCarSlotOpenAns ParseFrom(pb::ICodedInputStream input) {
    // The builder reads the whole stream into a fresh instance, then BuildParsed turns it into the
    // returned message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same object unchanged; whether an instance may still be changed is tracked only by
  /// the Builder's resultIsReadOnly flag.
  /// </summary>
  private MsgCarSlotOpenAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance and copies it only on its first change, so this message
  /// is not altered.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCarSlotOpenAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCarSlotOpenAns, Builder> {
    /// <summary>
    /// True while result is a shared instance (the default, a prototype or an already built
    /// message) that must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCarSlotOpenAns result;
    
    public Builder() {
      result = MsgCarSlotOpenAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgCarSlotOpenAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag still set it
    /// would keep allocating and recursing. When original is the default instance, MergeFrom
    /// returns at once and the fresh copy stays empty.
    /// </summary>
    private MsgCarSlotOpenAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCarSlotOpenAns original = result;
        result = new MsgCarSlotOpenAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCarSlotOpenAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all fields by pointing back at the shared default; no copy is made until the next
    /// change.
    /// </summary>
    public override Builder Clear() {
      result = MsgCarSlotOpenAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, while a mutable one is copied through
    /// MergeFrom so the two builders never change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCarSlotOpenAns DefaultInstanceForType {
      get { return global::MsgCarSlotOpenAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only so later setters copy it instead of changing the returned message;
    /// calling again without changes returns the same instance.
    /// </summary>
    public override MsgCarSlotOpenAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this type take the field-by-field path below; anything else is handed to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCarSlotOpenAns) {
        return MergeFrom((MsgCarSlotOpenAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other are applied: ints overwrite, nested messages merge through the
    /// Merge methods, and fields unset in other leave this builder's values alone.
    /// </summary>
    public override Builder MergeFrom(MsgCarSlotOpenAns other) {
      if (other == global::MsgCarSlotOpenAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // No extension registry is supplied on this path.
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the input reports none left, filling result directly after a single
    /// PrepareBuilder call.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name comes from a reader that supplies field names; the name is turned into
        // its tag through the sorted arrays, and unknown names go to ParseUnknownField and the
        // loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCarSlotOpenAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCarSlotOpenAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name cannot belong to any field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group; any other
            // unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the return value of ReadInt32; if field 1 appears more than once,
            // the last value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // An earlier occurrence is copied into the sub-builder first, so a repeated field 2
            // merges with it instead of replacing it.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes through SetUserInfo, which sets the has-flag.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 48: {
            result.hasResult = input.ReadInt32(ref result.result_);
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
    /// Every setter calls PrepareBuilder first so a shared read-only instance is never modified in
    /// place.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and the flag to false, so Seq reads 0 afterwards and the field is no
    /// longer written.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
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
      // Null is rejected; use ClearUserInfo to remove the field.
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
      // Stores the result of Build on the given builder.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default value is already present, the two are merged field by field into a new
    /// message; otherwise value is stored as given. The has-flag ends up true either way.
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
      // With the field set to null, the UserInfo getter falls back to the default instance.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeUserInfo, applied to the UserDeltaInfo field.
    /// </summary>
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
          result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule, applied to the CarInfo field.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
          result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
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
    /// Same merge rule, applied to the Cost field.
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
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Resets result_ to 0 and hasResult to false, so the field is no longer written.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Accessing global::Msg.Descriptor forces that type's static initialization before this type is
  /// first used; the comparison result is discarded.
  /// </summary>
  static MsgCarSlotOpenAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612
