/*
 * Holds the MsgGirlExpansionCritClearAns message: two int32 fields (seq, result) and two nested
 * messages (MyGirlInfo, UserInfo). Its Builder creates and parses it with the
 * Google.ProtocolBuffers lite runtime. Only the nested Builder writes the private fields. It works
 * copy-on-write: PrepareBuilder clones a shared result before the first change, so a message
 * already handed out is never altered afterwards. ParseFrom feeds
 * Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags into the same has-flags and
 * fields that WriteTo and SerializedSize later read back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class MsgGirlExpansionCritClearAns : pb::GeneratedMessageLite<MsgGirlExpansionCritClearAns, MsgGirlExpansionCritClearAns.Builder> {
    /// <summary>
    /// Private, so new instances come only from the default instance or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private MsgGirlExpansionCritClearAns() {}
    /// <summary>
    /// Shared empty message with every has-flag false. Builder() and Clear() point at it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly MsgGirlExpansionCritClearAns defaultInstance = new MsgGirlExpansionCritClearAns().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order rather than field-number order because MergeFrom looks them
    /// up with Array.BinarySearch; a name added out of order would break that lookup.
    /// </summary>
    private static readonly string[] _msgGirlExpansionCritClearAnsFieldNames = new string[] { "girlInfo", "result", "seq", "userInfo" };
    /// <summary>
    /// Tags run parallel to the names above, each being field number shifted left three bits ORed
    /// with wire type: seq 1&lt;&lt;3|0 = 8, result 2&lt;&lt;3|0 = 16, girlInfo 3&lt;&lt;3|2 = 26,
    /// userInfo 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly uint[] _msgGirlExpansionCritClearAnsFieldTags = new uint[] { 26, 16, 8, 34 };
    
    public const int MsgFieldNumber = 3084;
    public static pb::GeneratedExtensionLite<global::entry, MsgGirlExpansionCritClearAns> Msg;
    
    public static MsgGirlExpansionCritClearAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgGirlExpansionCritClearAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgGirlExpansionCritClearAns ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading global::Msg.Descriptor forces that type's static initialization before this type is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static MsgGirlExpansionCritClearAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// The flag separates an unset seq from one explicitly set to 0, since Seq reads 0 in both
    /// cases.
    /// </summary>
    private bool hasSeq;
    private int seq_;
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
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    /// <summary>
    /// Never returns null: with nothing stored it falls back to the shared MyGirlInfo default, so
    /// HasGirlInfo is the only way to tell the field is absent.
    /// </summary>
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public const int UserInfoFieldNumber = 4;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    /// <summary>
    /// Same null fallback as GirlInfo, here to UserInfo.DefaultInstance.
    /// </summary>
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Reports true without looking at any field or nested message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any field is written.
      int size = SerializedSize;
      string[] field_names = _msgGirlExpansionCritClearAnsFieldNames;
      // Only fields whose has-flag is set are written, in field-number order; field_names follows
      // the sorted names array, so seq is entry 2 and girlInfo entry 0.
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[1], Result);
      }
      if (hasGirlInfo) {
        output.WriteMessage(3, field_names[0], GirlInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[3], UserInfo);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The size is cached after the first call, which relies on the message not changing once
        // built.
        if (size != -1) return size;
        
        // Each set field adds its tag plus value bytes; e.g. with only seq = 5 set, size = 1 tag
        // byte + 1 value byte = 2, and an empty message gives 0.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes each field's name, has-flag and raw value; unset sub-messages are passed as null
    /// here, not as their default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
    }
    
    /// <summary>
    /// Parses a complete message by merging the stream into a fresh builder and finishing it with
    /// BuildParsed.
    /// </summary>
    public static MsgGirlExpansionCritClearAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the Builder's
    /// resultIsReadOnly flag, not by this object.
    /// </summary>
    private MsgGirlExpansionCritClearAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgGirlExpansionCritClearAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionCritClearAns, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial); every change must pass through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgGirlExpansionCritClearAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgGirlExpansionCritClearAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom(original)
      /// because MergeFrom calls PrepareBuilder again, and with the flag still set that call would
      /// recurse without end. When original is the default instance, MergeFrom returns at once and
      /// the fresh message stays empty.
      /// </summary>
      private MsgGirlExpansionCritClearAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgGirlExpansionCritClearAns original = result;
          result = new MsgGirlExpansionCritClearAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgGirlExpansionCritClearAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards pending changes by pointing back at the shared default; nothing is copied until
      /// the next mutation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed over as is; a private, still-changing one is copied through
      /// MergeFrom so the two builders never see each other's edits.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgGirlExpansionCritClearAns DefaultInstanceForType {
        get { return global::MsgGirlExpansionCritClearAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Seals and returns the current result. Setting the flag makes any later change on this
      /// builder copy first, so the returned message stays as it is; two calls with no change in
      /// between return the same instance.
      /// </summary>
      public override MsgGirlExpansionCritClearAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of another type fall through to the base class merge.
        if (other is MsgGirlExpansionCritClearAns) {
          return MergeFrom((MsgGirlExpansionCritClearAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgGirlExpansionCritClearAns other) {
        // Skipped by reference when other is the default, which has nothing set. Scalars set in
        // other overwrite ours, while nested messages are merged rather than replaced.
        if (other == global::MsgGirlExpansionCritClearAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports end of input. A zero tag arriving with a field
      /// name comes from a source that names fields; the name is mapped to its numeric tag through
      /// the sorted arrays, and an unknown name goes straight to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionCritClearAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgGirlExpansionCritClearAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag still here is invalid and throws. An end-group tag ends this message's part
          // of the stream and returns early, and any other unrecognized tag is passed to
          // ParseUnknownField.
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
              // ReadInt32 stores straight into result's field, and its return value becomes the
              // has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 26: {
              // An existing girlInfo is merged into the sub-builder first, so a field 3 repeated
              // in the stream combines with the earlier one instead of replacing it; the result is
              // then stored through the SetGirlInfo setter.
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same merge-then-read pattern for userInfo under tag 34.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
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
      /// Each setter copies a shared result first, then sets the value together with its has-flag,
      /// returning this for chained calls.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Seq reads 0 again and the field is no longer written.
      /// </summary>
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
      /// <summary>
      /// Same reset as ClearSeq, for result.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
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
      /// Rejects null and stores the message by reference, replacing any existing one.
      /// </summary>
      public Builder SetGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now, so later changes to that builder do not reach this field.
      /// </summary>
      public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines only when a girlInfo is set and is not the shared default: the stored message is
      /// rebuilt as a copy of itself with value merged on top. Otherwise value is stored directly.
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
      /// Stores null, so the GirlInfo getter falls back to MyGirlInfo.DefaultInstance.
      /// </summary>
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        result.hasGirlInfo = false;
        result.girlInfo_ = null;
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
      /// Same rule as MergeGirlInfo, applied to userInfo.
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
    }
  }
#endregion
#endregion Designer generated code
