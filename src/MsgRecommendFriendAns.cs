/*
 * Defines an immutable message with four optional fields (an int sequence number, an int result
 * code, a nested UserInfo and an int version) and a Builder that creates, edits and parses it.
 * Parsing runs through the Builder: ParseFrom creates one, MergeFrom reads tags from a coded
 * stream into the builder's private result instance, and BuildParsed hands that instance out. A
 * builder shares a message read-only and copies it into a fresh instance on the first change,
 * because every mutator calls PrepareBuilder first, so a message that has been returned is not
 * altered by later builder calls. Msg holds the extension identifier for this message as field 388
 * of entry.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgRecommendFriendAns : pb::GeneratedMessageLite<MsgRecommendFriendAns, MsgRecommendFriendAns.Builder> {
    private MsgRecommendFriendAns() { }
    private static readonly MsgRecommendFriendAns defaultInstance = new MsgRecommendFriendAns().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order, and each name's wire tag sits at the same index of the
    /// tags array. The parser binary-searches this array, so both arrays must stay sorted and
    /// aligned. Because of the sort, seq is at index 1 and result at index 0, which is why WriteTo
    /// indexes field_names out of declaration order.
    /// </summary>
    private static readonly string[] _msgRecommendFriendAnsFieldNames = new string[] { "result", "seq", "userInfo", "version" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: seq 1&lt;&lt;3|0 =
    /// 8, result 2&lt;&lt;3|0 = 16, userInfo 3&lt;&lt;3|2 = 26 (length-delimited) and version
    /// 11&lt;&lt;3|0 = 88.
    /// </summary>
    private static readonly uint[] _msgRecommendFriendAnsFieldTags = new uint[] { 16, 8, 26, 88 };
    
    public const int MsgFieldNumber = 388;
    public static pb::GeneratedExtensionLite<entry, global::MsgRecommendFriendAns> Msg;

    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value, so a field explicitly set to 0 can be told apart
    /// from one never set; the value getters alone cannot show this.
    /// </summary>
    private bool hasSeq;
    private int seq_;

    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private int result_;

    public const int UserInfoFieldNumber = 3;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;

    public const int VersionFieldNumber = 11;
    private bool hasVersion;
    private int version_;

    public static MsgRecommendFriendAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgRecommendFriendAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgRecommendFriendAns ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads Msg.Descriptor and discards the result so that Msg's static initialization runs before
    /// this type is first used.
    /// </summary>
    static MsgRecommendFriendAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // Never returns null: when no UserInfo was set, the shared empty default is returned, so
      // callers must check HasUserInfo to learn whether the field was present.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public bool HasVersion {
      get { return hasVersion; }
    }
    public int Version {
      get { return version_; }
    }
    
    /// <summary>
    /// Returns true whichever fields are set, and the Builder's IsInitialized delegates here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order 1, 2, 3, 11. The name passed
    /// with each field comes from the sorted names array, hence the indexes 1, 0, 2, 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgRecommendFriendAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[0], Result);
      }
      if (hasUserInfo) {
        output.WriteMessage(3, field_names[2], UserInfo);
      }
      if (hasVersion) {
        output.WriteInt32(11, field_names[3], Version);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize. The value -1 means not yet computed, so a message with no fields,
    /// whose size is 0, is still cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums tag bytes plus value bytes for each present field. For example, Seq = 5 costs 1 tag
        // byte + 1 varint byte = 2, and Version = 300 costs 1 tag byte (88) + 2 varint bytes = 3.
        // A negative int32 is sign-extended to 10 varint bytes plus its tag.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Prints from the raw fields, so an unset userInfo is passed as null rather than as the
    /// default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("version", hasVersion, version_, writer);
    }
    
    /// <summary>
    /// Creates an empty builder, merges the fields from the stream into it and returns its result.
    /// </summary>
    public static MsgRecommendFriendAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private MsgRecommendFriendAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgRecommendFriendAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgRecommendFriendAns, Builder> {
      private bool resultIsReadOnly;
      private MsgRecommendFriendAns result;
      
      /// <summary>
      /// Starts by sharing the default instance read-only; nothing is copied until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message without copying it. PrepareBuilder copies it before any change,
      /// so the prototype is left untouched.
      /// </summary>
      internal Builder(MsgRecommendFriendAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again and, with the flag
      /// still set, would recurse. When original is the default instance, MergeFrom returns at once
      /// and the fresh instance stays empty.
      /// </summary>
      private MsgRecommendFriendAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgRecommendFriendAns original = result;
          result = new MsgRecommendFriendAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgRecommendFriendAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working instance instead of clearing its fields, so a message already handed out
      /// by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied, so that later
      /// edits on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgRecommendFriendAns DefaultInstanceForType {
        get { return global::MsgRecommendFriendAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it. The next mutation copies the result first, so
      /// the returned message stays as built, and calling this twice without edits in between
      /// returns the same instance.
      /// </summary>
      public override MsgRecommendFriendAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base class MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgRecommendFriendAns) {
          return MergeFrom((MsgRecommendFriendAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values, UserInfo is merged field by
      /// field, and fields unset in other are left as they are. Merging the default instance does
      /// nothing and skips the copy.
      /// </summary>
      public override Builder MergeFrom(MsgRecommendFriendAns other) {
        if (other == global::MsgRecommendFriendAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, returning at that end-group
      /// tag, so the same loop also serves when this message is read as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that arrives with a name means the reader identified the field by name. The
          // name is mapped to its wire tag by binary search; for example, "version" is found at
          // index 3 and becomes 88. Names not in the table go to ParseUnknownField, and the loop
          // moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRecommendFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgRecommendFriendAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A bare tag 0 carries no valid field number, so it is rejected.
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
              // ReadInt32 fills the value by reference, and its return value becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 26: {
              // When userInfo occurs more than once, the new occurrence is merged into the one
              // already read instead of replacing it, as protocol buffers combine repeated
              // embedded messages.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 88: {
              result.hasVersion = input.ReadInt32(ref result.version_);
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
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::UserInfo value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder as it
        // was.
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
      /// If a non-default UserInfo is already stored, the stored value and value are combined
      /// through UserInfo's builder MergeFrom into a new instance. If nothing is stored, or the
      /// stored value is the default instance, value is stored as it is.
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
      /// Stores null rather than the default instance; the UserInfo getter still returns the
      /// default instance afterwards.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public int Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
    }
  }
