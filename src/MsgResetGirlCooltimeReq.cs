/*
 * Defines a protobuf-lite request message with an int `seq` and four nested message fields
 * (`UserInfo`, `UserDeltaInfo`, `MyGirlInfo`, `Cost`), each tracked by its own has-flag. Instances
 * are treated as immutable once built, and all changes go through the nested Builder. The Builder
 * shares a read-only result until the first change, then copies it and mutates the copy. Parsing,
 * merging and setters all funnel through `PrepareBuilder`, and `BuildPartial` marks the result
 * read-only again. Serialization writes only fields whose has-flag is set, and the message caches
 * its computed size.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

#region Messages

/// <summary>
/// Immutable message whose getters return the field's `DefaultInstance` when a nested field was
/// never set, so callers never see null; use the matching `Has*` property to tell "absent" from
/// "default".
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgResetGirlCooltimeReq : GeneratedMessageLite<MsgResetGirlCooltimeReq, MsgResetGirlCooltimeReq.Builder> {
  private MsgResetGirlCooltimeReq() { }
  /// <summary>
  /// Shared empty instance; builders start from it, and merges compare against it by reference to
  /// skip no-op work.
  /// </summary>
  private static readonly MsgResetGirlCooltimeReq defaultInstance = new MsgResetGirlCooltimeReq().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal order, not field-number order, because `MergeFrom` binary-searches this
  /// array; adding a field means inserting its name in sorted position.
  /// </summary>
  private static readonly string[] _msgResetGirlCooltimeReqFieldNames = new string[] { "cost", "deltaInfo", "girlInfo", "seq", "userInfo" };
  /// <summary>
  /// Parallel to the names array: each entry is the wire tag `(fieldNumber &lt;&lt; 3) | wireType`,
  /// e.g. cost is field 5 with length-delimited type 2, giving 5*8+2 = 42, and seq is field 1
  /// varint, giving 8.
  /// </summary>
  private static readonly uint[] _msgResetGirlCooltimeReqFieldTags = new uint[] { 42, 26, 34, 8, 18 };

  public static GeneratedExtensionLite<global::entry, MsgResetGirlCooltimeReq> Msg;
  static MsgResetGirlCooltimeReq() {
    // Touching a static member of `Msg` forces that type's static initialization to run before
    // this class is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgResetGirlCooltimeReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgResetGirlCooltimeReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgResetGirlCooltimeReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Extension field number under which this message is registered on `entry`, separate from the
  /// message's own field numbers 1 to 5.
  /// </summary>
  public const int MsgFieldNumber = 303;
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
  
  public const int GirlInfoFieldNumber = 4;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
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
  
  /// <summary>
  /// Returns true regardless of which fields are set, so building never fails here for missing
  /// fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field-number order; the name index picks from the sorted
  /// array, so `field_names[3]` is "seq" and `field_names[0]` is "cost".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading `SerializedSize` first fills the size cache before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgResetGirlCooltimeReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(2, field_names[4], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(3, field_names[1], DeltaInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(4, field_names[2], GirlInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[0], Cost);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed"; a real size is never negative, and zero is valid for a message
  /// with no fields set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
	int size = memoizedSerializedSize;
	if (size != -1) return size;
	
      size = 0;
      // Each present field adds its tag plus encoded value length; nested messages also add their
      // length prefix, while absent fields contribute nothing.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      // The cached size stays valid because a built message is not modified afterwards; builders
      // copy before mutating.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw backing fields plus has-flags rather than the default-substituting getters.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }

  public static MsgResetGirlCooltimeReq ParseFrom(pb::ICodedInputStream input) {
    // Parses by merging the whole stream into a fresh builder and then freezing it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region Lite runtime methods
  /// <summary>
  /// Returns the same instance unchanged; read-only state is tracked by the builder's
  /// `resultIsReadOnly` flag.
  /// </summary>
  private MsgResetGirlCooltimeReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgResetGirlCooltimeReq prototype) {
    return new Builder(prototype);
  }
  #endregion
  
  /// <summary>
  /// Copy-on-write builder: `result` may be a shared message (the default, a prototype, or one
  /// already returned by `BuildPartial`) while `resultIsReadOnly` is true, and it must be replaced
  /// with a private copy before any field is written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgResetGirlCooltimeReq, Builder> {
    private bool resultIsReadOnly;
    private MsgResetGirlCooltimeReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Shares `cloneFrom` without copying; the first mutation copies it via `PrepareBuilder`.
    /// </summary>
    internal Builder(MsgResetGirlCooltimeReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Clears the flag before merging, so the nested `MergeFrom` call to `PrepareBuilder` sees a
    /// writable result and does not copy again.
    /// </summary>
    private MsgResetGirlCooltimeReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgResetGirlCooltimeReq original = result;
        result = new MsgResetGirlCooltimeReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgResetGirlCooltimeReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all fields by pointing back at the shared default; the next setter copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by the clone, but a writable one must be copied, or the two
    /// builders would mutate the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgResetGirlCooltimeReq DefaultInstanceForType {
      get { return MsgResetGirlCooltimeReq.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the returned message is shared, so any later setter on this builder works on
    /// a fresh copy and leaves it untouched.
    /// </summary>
    public override MsgResetGirlCooltimeReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgResetGirlCooltimeReq) {
        return MergeFrom((MsgResetGirlCooltimeReq) other);
      } else {
        // Messages of other types are passed to the base implementation.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgResetGirlCooltimeReq other) {
      // Reference check: merging the empty default changes nothing, so it skips `PrepareBuilder`
      // and keeps any shared result shared.
      if (other == MsgResetGirlCooltimeReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars are overwritten by the incoming value; nested messages are merged field by field
      // through the `Merge*` methods.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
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
      // Each iteration reads one tag; the loop ends when `ReadTag` returns false.
      while (input.ReadTag(out tag, out field_name)) {
	    // A zero tag paired with a field name comes from name-keyed input; the name is mapped to
	    // its numeric tag, e.g. "girlInfo" is index 2 and maps to 34.
	    if(tag == 0 && field_name != null) {
		    int field_ordinal = global::System.Array.BinarySearch(_msgResetGirlCooltimeReqFieldNames, field_name, global::System.StringComparer.Ordinal);
		    if(field_ordinal >= 0)
			    tag = _msgResetGirlCooltimeReqFieldTags[field_ordinal];
		    else {
                // Unknown names are handed off and skipped, so the switch never sees tag 0 for
                // them.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
			  continue;
              }
          }
        switch (tag) {
          case 0: {
            // A bare zero tag is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was embedded as a group, so parsing stops and
            // returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // `ReadInt32` writes straight into the field and reports success, and that result
            // becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // If the field already appeared, the sub-builder is seeded with the earlier value, so
            // repeated occurrences merge rather than replace.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assignment goes through `SetUserInfo`, which sets `hasUserInfo`; `BuildPartial`
            // skips the initialization check on the nested message.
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
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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
    /// <summary>
    /// Resets to 0 as well as clearing the flag, so `Seq` reads 0 afterwards.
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
      // Null is rejected before `PrepareBuilder`, so a failed call leaves the builder unchanged.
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
      // Snapshots the given builder with `Build`; later changes to that builder do not affect this
      // message.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// With an existing non-default value, the two are combined into a new instance, e.g. fields
    /// set in `value` override and the others are kept; otherwise `value` is stored by reference.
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
      // Nulling the field makes the getter fall back to `UserInfo.DefaultInstance`.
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
    /// Same rule as `MergeUserInfo`: combine with an existing non-default value, else take `value`
    /// as is.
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as `MergeUserInfo`: combine with an existing non-default value, else take `value`
    /// as is.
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
    /// Same rule as `MergeUserInfo`: combine with an existing non-default value, else take `value`
    /// as is.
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
      // After clearing, `Cost` reads as `Cost.DefaultInstance` and `HasCost` is false.
      result.cost_ = null;
      return this;
    }
  }
}

#endregion
