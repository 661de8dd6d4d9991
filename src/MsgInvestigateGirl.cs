/*
 * Defines two protocol buffer lite messages with a nested Builder each: a request holding an int
 * seq and a MyGirlInfo sub-message, and an answer that adds an int result and a UserInfo
 * sub-message. Instances are filled only through a Builder, which keeps one message plus a
 * read-only flag, copies the message before its first write (PrepareBuilder) and hands it out from
 * BuildPartial, after which further edits copy again. Parsing runs ParseFrom into
 * Builder.MergeFrom(stream), which maps wire tags or text field names onto fields. WriteTo and
 * SerializedSize emit the same set fields in field-number order, and each type declares a static
 * Msg extension slot on entry, numbered by MsgFieldNumber.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgInvestigateGirlReq : pb::GeneratedMessageLite<MsgInvestigateGirlReq, MsgInvestigateGirlReq.Builder> {
    private MsgInvestigateGirlReq() { }
    /// <summary>
    /// Shared empty instance that every new Builder starts from; Builder.MergeFrom returns at once
    /// when handed this instance.
    /// </summary>
    private static readonly MsgInvestigateGirlReq defaultInstance = new MsgInvestigateGirlReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom binary-searches them, and the tags
    /// array is parallel to it: "girlInfo" maps to 18 (field 2 shifted left by 3, plus wire type 2,
    /// length-delimited) and "seq" maps to 8 (field 1, wire type 0, varint). Adding a field means
    /// inserting into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _msgInvestigateGirlReqFieldNames = new string[] { "girlInfo", "seq" };
    private static readonly uint[] _msgInvestigateGirlReqFieldTags = new uint[] { 18, 8 };
    /// <summary>
    /// Extension slot on entry for this message; it is declared here and not assigned in this
    /// class.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgInvestigateGirlReq> Msg;

    /// <summary>
    /// Does nothing to the instance itself; read-only state lives only in the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MsgInvestigateGirlReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public static MsgInvestigateGirlReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgInvestigateGirlReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgInvestigateGirlReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Number under which Msg attaches this message to entry; the answer type uses 206.
    /// </summary>
    public const int MsgFieldNumber = 205;
    /// <summary>
    /// The comparison's result is discarded; reading global::Msg.Descriptor only makes Msg's type
    /// initialization run before this type is used.
    /// </summary>
    static MsgInvestigateGirlReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }


    public const int SeqFieldNumber = 1;
    /// <summary>
    /// The has-flag is kept apart from seq_ so an explicit 0 can be told from an unset field, and
    /// only a set field is written or counted in the size.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int GirlInfoFieldNumber = 2;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    /// <summary>
    /// Never returns null: when unset it yields MyGirlInfo.DefaultInstance, so use HasGirlInfo to
    /// tell absence from an empty sub-message.
    /// </summary>
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    /// <summary>
    /// No required fields exist, so the message counts as initialized whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, but the names array is alphabetical, hence seq uses
    /// field_names[1] and girlInfo uses field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgInvestigateGirlReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasGirlInfo) {
        output.WriteMessage(2, field_names[0], GirlInfo);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the cached value is only right if the instance no
    /// longer changes after it is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: Seq = 5 alone gives 1 tag byte + 1 varint byte = 2; a negative Seq is encoded
        // as a 10-byte varint, giving 11; a set but empty GirlInfo adds 1 tag + 1 length byte = 2.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Passes the raw fields, so girlInfo_ may be null here when the field is unset.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    }

    /// <summary>
    /// A fresh builder reads the whole stream, then BuildParsed turns the builder into the message.
    /// </summary>
    public static MsgInvestigateGirlReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static Builder CreateBuilder(MsgInvestigateGirlReq prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The builder shares this instance until its first write, when PrepareBuilder copies it, so
    /// this message is left unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgInvestigateGirlReq, Builder> {
      /// <summary>
      /// True while result must not be written, because it is shared with the default instance, a
      /// prototype or a message already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgInvestigateGirlReq result;

      public Builder() {
        result = MsgInvestigateGirlReq.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MsgInvestigateGirlReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Swaps a shared result for a private copy before any write. The flag is cleared before
      /// MergeFrom(original), because MergeFrom calls PrepareBuilder again and would otherwise loop
      /// back into this copy step without end.
      /// </summary>
      private MsgInvestigateGirlReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgInvestigateGirlReq original = result;
          result = new MsgInvestigateGirlReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgInvestigateGirlReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default instance; no copy is made until the next
      /// write.
      /// </summary>
      public override Builder Clear() {
        result = MsgInvestigateGirlReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone too; a private one is merged into a fresh
      /// builder so the two builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgInvestigateGirlReq DefaultInstanceForType {
        get { return global::MsgInvestigateGirlReq.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current instance and marks it shared, so a later setter on this builder
      /// copies first and the returned message is not altered; a never-written builder returns the
      /// default or prototype instance itself.
      /// </summary>
      public override MsgInvestigateGirlReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type use the field-by-field merge below; anything else goes to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgInvestigateGirlReq) {
          return MergeFrom((MsgInvestigateGirlReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set scalar fields in other overwrite ours, while a set GirlInfo is merged into ours
      /// through MergeGirlInfo; unset fields in other leave ours as they are.
      /// </summary>
      public override Builder MergeFrom(MsgInvestigateGirlReq other) {
        if (other == global::MsgInvestigateGirlReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports no more, merging each known field into result; a
      /// field seen twice is overwritten if scalar and merged if a sub-message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a name means the input supplies fields by name; a known name is
          // turned into its binary tag, and an unknown name goes to ParseUnknownField and is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgInvestigateGirlReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgInvestigateGirlReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 with no name is invalid input and throws; tags other than 8 and 18 are either an
          // end-group marker, which ends this message's part of the stream, or an unknown field
          // passed to ParseUnknownField.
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
              // ReadInt32 writes straight into seq_ and its return value becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // The sub-builder is seeded with any GirlInfo already read, so a second occurrence
              // of field 2 in the same stream is merged into the first instead of replacing it.
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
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
      /// Setting any value, including 0, marks the field as present.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Returns the field to unset and 0, so it is neither written nor counted in the size.
      /// </summary>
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
      /// Stores the given instance by reference without copying it; null throws.
      /// </summary>
      public Builder SetGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at once; later changes to that builder do not reach this field.
      /// </summary>
      public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default GirlInfo is already set, the two are combined by a MyGirlInfo builder
      /// field by field; otherwise value simply replaces it. The field is marked present either
      /// way.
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
      /// Setting null is fine here, since the GirlInfo getter falls back to
      /// MyGirlInfo.DefaultInstance.
      /// </summary>
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        result.hasGirlInfo = false;
        result.girlInfo_ = null;
        return this;
      }
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgInvestigateGirlAns : pb::GeneratedMessageLite<MsgInvestigateGirlAns, MsgInvestigateGirlAns.Builder> {
    private MsgInvestigateGirlAns() { }
    private static readonly MsgInvestigateGirlAns defaultInstance = new MsgInvestigateGirlAns().MakeReadOnly();
    /// <summary>
    /// Sorted for the binary search in MergeFrom and parallel to the tags: girlInfo 18, result 24
    /// (field 3, varint), seq 8, userInfo 34 (field 4, length-delimited).
    /// </summary>
    private static readonly string[] _msgInvestigateGirlAnsFieldNames = new string[] { "girlInfo", "result", "seq", "userInfo" };
    private static readonly uint[] _msgInvestigateGirlAnsFieldTags = new uint[] { 18, 24, 8, 34 };
    public static pb::GeneratedExtensionLite<global::entry, global::MsgInvestigateGirlAns> Msg;

    private MsgInvestigateGirlAns MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public static MsgInvestigateGirlAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgInvestigateGirlAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgInvestigateGirlAns ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Number under which Msg attaches this message to entry.
    /// </summary>
    public const int MsgFieldNumber = 206;
    static MsgInvestigateGirlAns() {
      // Only forces Msg's type initialization; the comparison result is unused.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }


    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int GirlInfoFieldNumber = 2;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    public const int ResultFieldNumber = 3;
    private bool hasResult;
    /// <summary>
    /// Like the other scalars, result_ counts as present only when hasResult is set, so a set 0 is
    /// written while an unset one is not.
    /// </summary>
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public const int UserInfoFieldNumber = 4;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    /// <summary>
    /// Never null: an unset UserInfo reads as UserInfo.DefaultInstance.
    /// </summary>
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Written in field-number order 1 to 4; with the alphabetical names array this means indexes
    /// 2, 0, 1 and 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgInvestigateGirlAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasGirlInfo) {
        output.WriteMessage(2, field_names[0], GirlInfo);
      }
      if (hasResult) {
        output.WriteInt32(3, field_names[1], Result);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[3], UserInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: seq = 1 and result = 0 both set, sub-messages unset, gives (1 + 1) + (1 + 1) =
        // 4 bytes; the zero result still counts because hasResult drives it.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Unset sub-messages are passed as null here, not as their default instances.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
    }

    /// <summary>
    /// Reads the whole stream through a new builder before building the answer.
    /// </summary>
    public static MsgInvestigateGirlAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static Builder CreateBuilder(MsgInvestigateGirlAns prototype) {
      return new Builder(prototype);
    }

    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgInvestigateGirlAns, Builder> {
      private bool resultIsReadOnly;
      private MsgInvestigateGirlAns result;

      public Builder() {
        result = MsgInvestigateGirlAns.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MsgInvestigateGirlAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy step as in the request builder; the flag must be cleared before MergeFrom, which
      /// re-enters here.
      /// </summary>
      private MsgInvestigateGirlAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgInvestigateGirlAns original = result;
          result = new MsgInvestigateGirlAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgInvestigateGirlAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = MsgInvestigateGirlAns.DefaultInstance;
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
      
      public override MsgInvestigateGirlAns DefaultInstanceForType {
        get { return global::MsgInvestigateGirlAns.DefaultInstance; }
      }

      /// <summary>
      /// Marks the instance shared before returning it, so later edits through this builder copy
      /// first.
      /// </summary>
      public override MsgInvestigateGirlAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgInvestigateGirlAns) {
          return MergeFrom((MsgInvestigateGirlAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars seq and result are overwritten from other, the latter through the Result setter
      /// and SetResult; GirlInfo and UserInfo are merged through their Merge methods.
      /// </summary>
      public override Builder MergeFrom(MsgInvestigateGirlAns other) {
        if (other == global::MsgInvestigateGirlAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasResult) {
          Result = other.Result;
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
      /// Same loop as the request parser, extended with tags 24 and 34 for result and userInfo.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgInvestigateGirlAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgInvestigateGirlAnsFieldTags[field_ordinal];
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
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            // Reads a varint straight into result_, and whether it was read becomes hasResult.
            case 24: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            // Seeds the sub-builder with any UserInfo already read, so repeated occurrences of
            // field 4 merge.
            case 34: {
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
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      /// <summary>
      /// Reads and writes the message's field 3 through result, the message being built.
      /// </summary>
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Marks result as present even for 0, so it is serialized.
      /// </summary>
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
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// Keeps the given UserInfo by reference; null throws.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now, so later edits to it are not seen here.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing non-default UserInfo field by field; otherwise value replaces
      /// it.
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
      /// Leaves userInfo_ null; the UserInfo getter then returns the default instance and the field
      /// is not written.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
    }
  }
  
  #endregion
  

#pragma warning restore 1591, 0612
