/*
 * Defines a request message and an answer message in the protocol buffers lite runtime, each
 * immutable once built and each paired with a nested Builder. Callers create a builder, then set
 * fields, merge another message or parse a coded stream, and finally build to get a read-only
 * message that WriteTo and SerializedSize turn back into bytes. Each builder holds one `result`
 * instance plus a read-only flag; PrepareBuilder copies that instance on the first change, so
 * built messages and shared defaults are never modified. Every message also exposes a field number
 * and a static extension slot on `entry`, and its static constructor touches `Msg.Descriptor`
 * before any instance is used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFirstSelectReq : pb::GeneratedMessageLite<MsgFirstSelectReq, MsgFirstSelectReq.Builder>
{
    /// <summary>
    /// Shared empty, read-only instance; builders start from it and field getters fall back to it,
    /// so a fresh builder allocates nothing until its first change.
    /// </summary>
    private static readonly MsgFirstSelectReq defaultInstance;

    /// <summary>
    /// Field names in ordinal sort order ("selectGirl" sorts before "seq" because 'l' precedes
    /// 'q'), which the Array.BinarySearch in MergeFrom needs to work.
    /// </summary>
    private static readonly string[] _msgFirstSelectReqFieldNames;
    /// <summary>
    /// Wire tags parallel to the names array: tag = (field number &lt;&lt; 3) | wire type, so seq
    /// is 1&lt;&lt;3|0 = 8 and selectGirl is 100&lt;&lt;3|2 = 802.
    /// </summary>
    private static readonly uint[] _msgFirstSelectReqFieldTags;
    /// <summary>
    /// Field number under which this message is carried as an extension of `entry`; the answer
    /// message uses 76.
    /// </summary>
    public const int MsgFieldNumber = 75;
    public static pb::GeneratedExtensionLite<global::entry, MsgFirstSelectReq> Msg;

  #region Constructors
    /// <summary>
    /// Private so instances come only from the static constructor or a Builder.
    /// </summary>
    private MsgFirstSelectReq() { }

    static MsgFirstSelectReq() {
      // MakeReadOnly is applied before the instance is published, so the default can be shared by
      // every builder and getter.
      defaultInstance = new MsgFirstSelectReq().MakeReadOnly();
      _msgFirstSelectReqFieldNames = new string[] { "selectGirl", "seq" };
      _msgFirstSelectReqFieldTags = new uint[] { 802, 8 };
      object.ReferenceEquals(global::Msg.Descriptor, null); // Touch the containing class, to ensure the extensions are initialized when we're done.
    }
  #endregion
    public static MsgFirstSelectReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgFirstSelectReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgFirstSelectReq ThisMessage {
      get { return this; }
    }

    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit 0 can be told apart from an unset
    /// field; only fields with the flag set are written or merged.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int SelectGirlFieldNumber = 100;
    private bool hasSelectGirl;
    private global::MyGirlInfo selectGirl_;
    public bool HasSelectGirl {
      get { return hasSelectGirl; }
    }
    public global::MyGirlInfo SelectGirl {
      // Never returns null: an unset or cleared sub-message reads as the shared empty MyGirlInfo,
      // so check HasSelectGirl to learn whether it was really sent.
      get { return selectGirl_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    /// <summary>
    /// Always true, so Build never rejects this message for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field number (1, then 100), while the names array is
    /// alphabetical; that is why seq uses field_names[1] and selectGirl uses field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgFirstSelectReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasSelectGirl) {
        output.WriteMessage(100, field_names[0], SelectGirl);
      }
    }

    /// <summary>
    /// -1 marks "not yet computed"; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value is returned without rechecking the fields, so the cache is only
        // accurate while the instance is no longer changing.
        if (size != -1) return size;

        size = 0;
        // Tag plus varint: seq = 5 costs 1 tag byte + 1 value byte = 2; a negative seq such as -1
        // is sign-extended to 10 bytes, giving 11.
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasSelectGirl) {
          // Tag 802 is above 127 and so takes 2 varint bytes, plus a length prefix and the nested
          // body; an empty sub-message still costs 2 + 1 = 3 bytes when its flag is set.
          size += pb::CodedOutputStream.ComputeMessageSize(100, SelectGirl);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints fields in field number order; PrintField skips fields whose presence flag is false.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("selectGirl", hasSelectGirl, selectGirl_, writer);
    }

    /// <summary>
    /// Parses a whole stream through a fresh builder; BuildParsed freezes the result.
    /// </summary>
    public static MsgFirstSelectReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #region MessageLite Support Methods
    /// <summary>
    /// Has no repeated fields to freeze, so it only returns the instance; the Builder's read-only
    /// flag is what actually blocks further changes.
    /// </summary>
    private MsgFirstSelectReq MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgFirstSelectReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: `result` may be a shared read-only message until the first change,
    /// when PrepareBuilder swaps in a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgFirstSelectReq, Builder> {
      /// <summary>
      /// True while `result` is shared (the default, a prototype, or an already built message) and
      /// so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgFirstSelectReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the prototype without copying; the copy happens lazily in PrepareBuilder on the
      /// first change.
      /// </summary>
      internal Builder(MsgFirstSelectReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Called at the start of every changing method, so a built message handed out earlier is
      /// never changed afterwards.
      /// </summary>
      private MsgFirstSelectReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgFirstSelectReq original = result;
          result = new MsgFirstSelectReq();
          resultIsReadOnly = false;
          // The flag is cleared before merging, so the PrepareBuilder call inside MergeFrom
          // returns at once instead of copying again; when original is the default instance,
          // MergeFrom returns immediately and the copy stays empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgFirstSelectReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by pointing back at the shared default, with no copying.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied by merging, so
      /// later changes in either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgFirstSelectReq DefaultInstanceForType {
        get { return global::MsgFirstSelectReq.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and hands out that same instance; the next change on this
      /// builder makes a new copy instead of changing the returned message.
      /// </summary>
      public override MsgFirstSelectReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a message of this exact type is merged field by field; any other type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgFirstSelectReq) {
          return MergeFrom((MsgFirstSelectReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MsgFirstSelectReq other) {
        // Reference check only: merging the shared default is a no-op, while an equal but distinct
        // empty message still goes through the steps below.
        if (other == global::MsgFirstSelectReq.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten when set in other, while the sub-message below is merged
        // recursively, as protobuf merge rules require.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasSelectGirl) {
          MergeSelectGirl(other.SelectGirl);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag ends a nested group, so fields seen
      /// more than once follow the same overwrite and merge rules as MergeFrom(message).
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; the name is mapped to its
          // numeric tag through the parallel arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgFirstSelectReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgFirstSelectReqFieldTags[field_ordinal];
            else {
              // Names not in the sorted array are handed to ParseUnknownField, and the loop moves
              // to the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tags are matched by number and wire type together, so a known field number sent with
          // an unexpected wire type falls through to default and is treated as unknown.
          switch (tag) {
            case 0: {
              // Field number 0 is not valid in protobuf, so a raw zero tag is rejected as
              // malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message,
              // so parsing stops and the caller continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field and its return value sets the presence
              // flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 802: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              // A second occurrence of field 100 is merged into what was already read, so {a}
              // followed by {b} gives a combined sub-message instead of keeping only the last.
              if (result.hasSelectGirl) {
                subBuilder.MergeFrom(SelectGirl);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check, so a nested message with missing
              // required fields is still kept as parsed.
              SelectGirl = subBuilder.BuildPartial();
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
      /// Resets the value to 0 as well as the flag, so a later Seq read returns 0.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasSelectGirl {
        get { return result.hasSelectGirl; }
      }
      public global::MyGirlInfo SelectGirl {
        get { return result.SelectGirl; }
        set { SetSelectGirl(value); }
      }
      /// <summary>
      /// Replaces any existing sub-message completely; use MergeSelectGirl to combine fields
      /// instead.
      /// </summary>
      public Builder SetSelectGirl(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSelectGirl = true;
        result.selectGirl_ = value;
        return this;
      }
      /// <summary>
      /// Build on the sub-builder may reject an uninitialized message, unlike the BuildPartial used
      /// in parsing; the result is a separate, frozen snapshot, so later changes to builderForValue
      /// do not show up here.
      /// </summary>
      public Builder SetSelectGirl(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSelectGirl = true;
        result.selectGirl_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a real sub-message is present, value's set fields are merged over it into a new
      /// instance; if not, or if the existing one is the shared default, value is stored as is.
      /// </summary>
      public Builder MergeSelectGirl(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSelectGirl &&
            result.selectGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.selectGirl_ = global::MyGirlInfo.CreateBuilder(result.selectGirl_).MergeFrom(value).BuildPartial();
        } else {
          result.selectGirl_ = value;
        }
        result.hasSelectGirl = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null instead of the default, and the SelectGirl getter turns that null
      /// back into the empty instance.
      /// </summary>
      public Builder ClearSelectGirl() {
        PrepareBuilder();
        result.hasSelectGirl = false;
        result.selectGirl_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
  /// <summary>
  /// Answer message with the same layout and builder pattern as the request, adding userInfo,
  /// ggraph and a repeated girlItemInfo list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgFirstSelectAns : pb::GeneratedMessageLite<MsgFirstSelectAns, MsgFirstSelectAns.Builder>
  {
    private static readonly MsgFirstSelectAns defaultInstance;

    private static readonly string[] _msgFirstSelectAnsFieldNames;
    private static readonly uint[] _msgFirstSelectAnsFieldTags;
    /// <summary>
    /// Extension field number for the answer, one above the request's 75.
    /// </summary>
    public const int MsgFieldNumber = 76;
    public static pb::GeneratedExtensionLite<global::entry, MsgFirstSelectAns> Msg;

  #region Constructors
    private MsgFirstSelectAns() { }

    static MsgFirstSelectAns() {
      defaultInstance = new MsgFirstSelectAns().MakeReadOnly();
      // Sorted ordinally for Array.BinarySearch: "ggraph" < "girlItemInfo" because 'g' precedes
      // 'i'.
      _msgFirstSelectAnsFieldNames = new string[] { "ggraph", "girlItemInfo", "selectGirl", "seq", "userInfo" };
      // Parallel to the names: ggraph 8<<3|2 = 66, girlItemInfo 10<<3|2 = 82, selectGirl 802, seq
      // 8, userInfo 3<<3|2 = 26.
      _msgFirstSelectAnsFieldTags = new uint[] { 66, 82, 802, 8, 26 };
      object.ReferenceEquals(global::Msg.Descriptor, null); // Touch the containing class, to ensure the extensions are initialized when we're done.
    }
  #endregion
    public static MsgFirstSelectAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgFirstSelectAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgFirstSelectAns ThisMessage {
      get { return this; }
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

    public const int UserInfoFieldNumber = 3;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public const int GgraphFieldNumber = 8;
    private bool hasGgraph;
    private global::GGraph ggraph_;
    public bool HasGgraph {
      get { return hasGgraph; }
    }
    public global::GGraph Ggraph {
      get { return ggraph_ ?? global::GGraph.DefaultInstance; }
    }

    public const int GirlItemInfoFieldNumber = 10;
    /// <summary>
    /// Repeated fields have no presence flag: an empty list means absent, and the list is created
    /// per instance so messages never share it.
    /// </summary>
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    /// <summary>
    /// Exposes the list itself; once the message is built, MakeReadOnly has frozen it.
    /// </summary>
    public scg::IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }

    public const int SelectGirlFieldNumber = 100;
    private bool hasSelectGirl;
    private global::MyGirlInfo selectGirl_;
    public bool HasSelectGirl {
      get { return hasSelectGirl; }
    }
    public global::MyGirlInfo SelectGirl {
      get { return selectGirl_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Written in field number order 1, 3, 8, 10, 100; each index into the alphabetical names array
    /// is chosen to match its field.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgFirstSelectAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasUserInfo) {
        output.WriteMessage(3, field_names[4], UserInfo);
      }
      if (hasGgraph) {
        output.WriteMessage(8, field_names[0], Ggraph);
      }
      // Each element is written as its own tag-82 entry, so three items yield three
      // length-delimited records.
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray<global::GirlItemInfo>(10, field_names[1], girlItemInfo_);
      }
      if (hasSelectGirl) {
        output.WriteMessage(100, field_names[2], SelectGirl);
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
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
        }
        if (hasGgraph) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Ggraph);
        }
        // Sums one tag, length and body per element; an empty list adds 0.
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasSelectGirl) {
          size += pb::CodedOutputStream.ComputeMessageSize(100, SelectGirl);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("ggraph", hasGgraph, ggraph_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("selectGirl", hasSelectGirl, selectGirl_, writer);
    }

    public static MsgFirstSelectAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #region MessageLite Support Methods
    /// <summary>
    /// Freezes the repeated list so a built message cannot be changed through GirlItemInfoList.
    /// </summary>
    private MsgFirstSelectAns MakeReadOnly() {
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgFirstSelectAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgFirstSelectAns, Builder> {
      private bool resultIsReadOnly;
      private MsgFirstSelectAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MsgFirstSelectAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write step as the request builder; the merge from the original also copies
      /// its list elements into the new, writable list.
      /// </summary>
      private MsgFirstSelectAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgFirstSelectAns original = result;
          result = new MsgFirstSelectAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgFirstSelectAns MessageBeingBuilt {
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

      public override MsgFirstSelectAns DefaultInstanceForType {
        get { return global::MsgFirstSelectAns.DefaultInstance; }
      }

      /// <summary>
      /// After this the list is frozen, so a list reference taken earlier from the builder's
      /// GirlItemInfoList can no longer be added to.
      /// </summary>
      public override MsgFirstSelectAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgFirstSelectAns) {
          return MergeFrom((MsgFirstSelectAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MsgFirstSelectAns other) {
        if (other == global::MsgFirstSelectAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasGgraph) {
          MergeGgraph(other.Ggraph);
        }
        // Appends instead of replacing: merging a message with 2 items into a builder holding 3
        // leaves 5, duplicates included.
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasSelectGirl) {
          MergeSelectGirl(other.SelectGirl);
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
            int field_ordinal = global::System.Array.BinarySearch(_msgFirstSelectAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgFirstSelectAnsFieldTags[field_ordinal];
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
            // Field 3 sub-message; repeated occurrences are merged into the existing one, just as
            // for selectGirl.
            case 26: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            // Field 8 sub-message read with the same merge-on-repeat rule.
            case 66: {
              global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
              if (result.hasGgraph) {
                subBuilder.MergeFrom(Ggraph);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Ggraph = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Appends the elements read for tag 82 to the list, so entries from several
              // occurrences gather in the order received.
              input.ReadMessageArray<global::GirlItemInfo>(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 802: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasSelectGirl) {
                subBuilder.MergeFrom(SelectGirl);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SelectGirl = subBuilder.BuildPartial();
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
      
      public bool HasGgraph {
        get { return result.hasGgraph; }
      }
      public global::GGraph Ggraph {
        get { return result.Ggraph; }
        set { SetGgraph(value); }
      }
      public Builder SetGgraph(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGgraph = true;
        result.ggraph_ = value;
        return this;
      }
      public Builder SetGgraph(global::GGraph.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGgraph = true;
        result.ggraph_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGgraph(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGgraph &&
            result.ggraph_ != global::GGraph.DefaultInstance) {
            result.ggraph_ = global::GGraph.CreateBuilder(result.ggraph_).MergeFrom(value).BuildPartial();
        } else {
          result.ggraph_ = value;
        }
        result.hasGgraph = true;
        return this;
      }
      public Builder ClearGgraph() {
        PrepareBuilder();
        result.hasGgraph = false;
        result.ggraph_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the caller gets the writable copy and its edits reach this
      /// builder's result, never a shared or already built message.
      /// </summary>
      public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
        get { return PrepareBuilder().girlItemInfo_; }
      }
      public int GirlItemInfoCount {
        get { return result.GirlItemInfoCount; }
      }
      public global::GirlItemInfo GetGirlItemInfo(int index) {
        return result.GetGirlItemInfo(index);
      }
      /// <summary>
      /// Replaces an existing entry; index must already lie within the list, since this writes
      /// through the list indexer.
      /// </summary>
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_[index] = value;
         return this;
       }
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element at the end, keeping earlier entries and their order.
      /// </summary>
      public Builder AddGirlItemInfo(global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_.Add(value);
        return this;
      }
      public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
        PrepareBuilder();
        result.girlItemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's private list; lists in messages built earlier are frozen and stay
      /// unchanged.
      /// </summary>
      public Builder ClearGirlItemInfo() {
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
      
      public bool HasSelectGirl {
        get { return result.hasSelectGirl; }
      }
      public global::MyGirlInfo SelectGirl {
        get { return result.SelectGirl; }
        set { SetSelectGirl(value); }
      }
      public Builder SetSelectGirl(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSelectGirl = true;
        result.selectGirl_ = value;
        return this;
      }
      public Builder SetSelectGirl(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSelectGirl = true;
        result.selectGirl_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as the request's MergeSelectGirl: merge over a real existing value, otherwise
      /// store value directly.
      /// </summary>
      public Builder MergeSelectGirl(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSelectGirl &&
            result.selectGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.selectGirl_ = global::MyGirlInfo.CreateBuilder(result.selectGirl_).MergeFrom(value).BuildPartial();
        } else {
          result.selectGirl_ = value;
        }
        result.hasSelectGirl = true;
        return this;
      }
      public Builder ClearSelectGirl() {
        PrepareBuilder();
        result.hasSelectGirl = false;
        result.selectGirl_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
#endregion


#pragma warning restore 1591, 0612, 3021
