/*
 * Defines an immutable protocol-buffer message holding an int sequence number, an int result, a
 * list of MyGirlInfo entries and optional UserInfo and Cost sub-messages, together with the
 * Builder that produces it. Messages come either from ParseFrom, which feeds a coded input stream
 * through Builder.MergeFrom and then freezes the result, or from setting fields on a Builder and
 * calling BuildPartial. The builder holds one message and copies it before its first write, so it
 * does not alter a message it has already handed out. Each optional field pairs its value with a
 * has-flag, and WriteTo, SerializedSize and PrintTo emit a field only when that flag is set or,
 * for the list, when it is non-empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetMainGirlAns : pb::GeneratedMessageLite<MsgSetMainGirlAns, MsgSetMainGirlAns.Builder> {
    /// <summary>
    /// Shared empty instance with its list frozen. The parameterless Builder and Clear point at it
    /// without allocating, and MergeFrom compares against it by reference to skip a merge that
    /// would add nothing.
    /// </summary>
    private static readonly MsgSetMainGirlAns defaultInstance = new MsgSetMainGirlAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it. For example, "result" is
    /// found at index 2 and maps to tag 16 in the parallel tag array below.
    /// </summary>
    private static readonly string[] _msgSetMainGirlAnsFieldNames = new string[] { "cost", "girlInfo", "result", "seq", "userInfo" };
    /// <summary>
    /// Each tag is field number × 8 plus wire type. Seq, field 1 as a varint, gives 8; GirlInfo,
    /// field 3 length-delimited, gives 3 × 8 + 2 = 26.
    /// </summary>
    private static readonly uint[] _msgSetMainGirlAnsFieldTags = new uint[] { 42, 26, 16, 8, 34 };

    public static pb::GeneratedExtensionLite<global::entry, MsgSetMainGirlAns> Msg;
    
    #region Construction
    /// <summary>
    /// Reading Msg.Descriptor runs that type's static initialization before any member of this
    /// class is used; the comparison result is discarded.
    /// </summary>
    static MsgSetMainGirlAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    private MsgSetMainGirlAns() {}
    #endregion
    
    public static MsgSetMainGirlAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgSetMainGirlAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgSetMainGirlAns ThisMessage {
      get { return this; }
    }
    
    public const int MsgFieldNumber = 196;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    /// <summary>
    /// Needed because Seq returns 0 both when unset and when explicitly set to 0.
    /// </summary>
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public const int GirlInfoFieldNumber = 3;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built; GirlInfoList hands out this same list
    /// rather than a copy.
    /// </summary>
    private pbc::PopsicleList<global::MyGirlInfo> girlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
    public scg::IList<global::MyGirlInfo> GirlInfoList {
      get { return girlInfo_; }
    }
    public int GirlInfoCount {
      get { return girlInfo_.Count; }
    }
    public global::MyGirlInfo GetGirlInfo(int index) {
      return girlInfo_[index];
    }
    
    public const int UserInfoFieldNumber = 4;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // A null backing field, meaning never set or cleared, reads as the shared default so callers
      // never get null; use HasUserInfo to detect absence.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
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
    /// This message has no required fields, so it returns true without inspecting the nested
    /// UserInfo, Cost or list entries.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order. The field_names indexes point into the
    /// alphabetically sorted name array, so seq is entry 3 and cost is entry 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgSetMainGirlAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[2], Result);
      }
      if (girlInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], girlInfo_);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[4], UserInfo);
      }
      if (hasCost) {
        output.WriteMessage(5, field_names[0], Cost);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative, so any other value is a
    /// cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Worked case: with only Seq = 5 set, the result is 1 tag byte plus 1 varint byte = 2. A
        // negative Seq is sign-extended to a 10-byte varint, giving 11. Each message field adds
        // its tag, a length prefix and its body.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        foreach (global::MyGirlInfo element in GirlInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes the raw backing fields, so an unset sub-message goes out as null alongside a false
    /// flag rather than as the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("girlInfo", girlInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }
    
    /// <summary>
    /// Any stream error raised during MergeFrom, such as a zero tag, propagates out of here; on
    /// success the builder's message is frozen and returned.
    /// </summary>
    public static MsgSetMainGirlAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
#region MessageLite Extensible Members    
    /// <summary>
    /// Only the list needs freezing, because the scalar and sub-message fields are private and have
    /// no setters on the message itself.
    /// </summary>
    private MsgSetMainGirlAns MakeReadOnly() {
      girlInfo_.MakeReadOnly();
      return this;
    }
#endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgSetMainGirlAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgSetMainGirlAns, Builder> {

      /// <summary>
      /// True whenever result may be shared with a built message or the default instance and
      /// therefore must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgSetMainGirlAns result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgSetMainGirlAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called by every mutator. MergeFrom(original) calls back into this
      /// method, but the flag is already false, so the call does not recurse. If original is the
      /// default instance, that merge returns at once and leaves a fresh empty message.
      /// </summary>
      private MsgSetMainGirlAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgSetMainGirlAns original = result;
          result = new MsgSetMainGirlAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override MsgSetMainGirlAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy by pointing back at the shared default; the next write allocates a
      /// new one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between both builders. A writable one is copied through
      /// MergeFrom, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgSetMainGirlAns DefaultInstanceForType {
        get { return global::MsgSetMainGirlAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the working message and marks it read-only. A later setter therefore
      /// copies first, leaving the returned message unchanged.
      /// </summary>
      public override MsgSetMainGirlAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgSetMainGirlAns) {
          return MergeFrom((MsgSetMainGirlAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this message's values, list entries are appended, and
      /// sub-messages are merged field by field. For example, GirlInfo [A] merged with [B, C]
      /// becomes [A, B, C].
      /// </summary>
      public override Builder MergeFrom(MsgSetMainGirlAns other) {
        if (other == global::MsgSetMainGirlAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.girlInfo_.Count != 0) {
          result.girlInfo_.Add(other.girlInfo_);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the stream ends or an end-group tag appears, dispatching on
      /// the numeric tag. Unrecognised tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the name is turned
          // into its numeric tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgSetMainGirlAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSetMainGirlAnsFieldTags[field_ordinal];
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
              // Ending at an end-group tag lets this parse stop at the right point when the
              // message is read as a group inside an outer message.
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
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 26: {
              // Appends to any entries already present, so repeated occurrences of field 3
              // accumulate.
              input.ReadMessageArray(tag, field_name, result.girlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // A second occurrence of field 4 is merged into the value read earlier instead of
              // replacing it.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetUserInfo, which also sets the
              // has-flag.
              UserInfo = subBuilder.BuildPartial();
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
      /// <summary>
      /// Getters read the current message without triggering a copy; only setters call
      /// PrepareBuilder.
      /// </summary>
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
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's private writable list after copying, so edits made through it appear
      /// in the next built message.
      /// </summary>
      public pbc::IPopsicleList<global::MyGirlInfo> GirlInfoList {
        get { return PrepareBuilder().girlInfo_; }
      }
      public int GirlInfoCount {
        get { return result.GirlInfoCount; }
      }
      public global::MyGirlInfo GetGirlInfo(int index) {
        return result.GetGirlInfo(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already be within the list.
      /// </summary>
      public Builder SetGirlInfo(int index, global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlInfo_[index] = value;
        return this;
      }
      public Builder SetGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlInfo_.Add(value);
        return this;
      }
      public Builder AddGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element in order. Unlike AddGirlInfo, this method does no null check of its
      /// own.
      /// </summary>
      public Builder AddRangeGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
        PrepareBuilder();
        result.girlInfo_.Add(values);
        return this;
      }
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        result.girlInfo_.Clear();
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
      /// <summary>
      /// If a non-default UserInfo is already set, value is merged into a copy of it; otherwise
      /// value simply becomes the field. The has-flag ends up true either way.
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
      /// <summary>
      /// Setting null makes the getter fall back to UserInfo.DefaultInstance.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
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
      /// Follows the same merge-or-replace rule as MergeUserInfo, applied to the Cost field.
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
      /// Setting null makes the getter fall back to Cost.DefaultInstance.
      /// </summary>
      public Builder ClearCost() {
        PrepareBuilder();
        result.hasCost = false;
        result.cost_ = null;
        return this;
      }
    }
  }
  
#endregion
  
#pragma warning restore 1591, 0612, 3021
