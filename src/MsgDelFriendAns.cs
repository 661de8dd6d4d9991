/*
 * Defines an immutable lite protocol buffer message with three optional fields, seq (field 1,
 * int32), friend (field 2, a nested FriendInfo) and result (field 3, int32), and its mutable
 * Builder. Each field keeps a has-flag beside its value, and only fields whose flag is set are
 * sized, written, printed or merged. The Builder holds one message instance and copies it on the
 * first change after construction or after BuildPartial, so built messages are never altered
 * afterwards. Parsing goes through ParseFrom, which feeds the stream into a fresh Builder's
 * MergeFrom and then builds the result.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDelFriendAns : pb::GeneratedMessageLite<MsgDelFriendAns, MsgDelFriendAns.Builder> {
    private MsgDelFriendAns() { }
    /// <summary>
    /// Shared empty instance: every has-flag is false, so it serializes to zero bytes. Builders
    /// start from it, and MergeFrom uses reference equality with it as a shortcut.
    /// </summary>
    private static readonly MsgDelFriendAns defaultInstance = new MsgDelFriendAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser finds names with Array.BinarySearch; index 0
    /// is "friend", 1 is "result" and 2 is "seq".
    /// </summary>
    private static readonly string[] _msgDelFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
    /// <summary>
    /// Parallel to the name array: each entry is (field number &lt;&lt; 3) | wire type, so friend
    /// is 2&lt;&lt;3|2 = 18, result is 3&lt;&lt;3|0 = 24 and seq is 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _msgDelFriendAnsFieldTags = new uint[] { 18, 24, 8 };
    /// <summary>
    /// Reading Msg.Descriptor makes that type's static initialization run before this type is used;
    /// the comparison result itself is discarded.
    /// </summary>
    static MsgDelFriendAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    public static MsgDelFriendAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDelFriendAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDelFriendAns ThisMessage {
      get { return this; }
    }
    
    public const int MsgFieldNumber = 374;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgDelFriendAns> Msg;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each has-flag, not the value, records whether a field is present, so a seq explicitly set to
    /// 0 is still written, while a cleared one is not.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int FriendFieldNumber = 2;
    private bool hasFriend;
    private global::FriendInfo friend_;
    public bool HasFriend {
      get { return hasFriend; }
    }
    public global::FriendInfo Friend {
      // Never returns null: an absent or cleared friend reads as FriendInfo.DefaultInstance, so
      // check HasFriend to tell absence from an empty friend.
      get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    
    public const int ResultFieldNumber = 3;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    /// <summary>
    /// Always true, so the initialization check never rejects this message, whichever fields are
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order 1, 2, 3, while the names come from the sorted
    /// array, hence the indexes 2, 0, 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDelFriendAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
      if (hasResult) {
        output.WriteInt32(3, field_names[1], Result);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first read of SerializedSize stores the sum and later reads
    /// return it without recounting.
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
        if (hasFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Friend);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("friend", hasFriend, friend_, writer);
      PrintField("result", hasResult, result_, writer);
    }
    
    /// <summary>
    /// Runs the stream through a new Builder, so repeated fields in the input merge as MergeFrom
    /// describes.
    /// </summary>
    public static MsgDelFriendAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance; immutability is enforced by the Builder's resultIsReadOnly flag,
    /// not by this method.
    /// </summary>
    private MsgDelFriendAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(MsgDelFriendAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDelFriendAns, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// handed out by BuildPartial); any setter must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDelFriendAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgDelFriendAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a fresh instance and copies the old fields into it. The flag
      /// is cleared before MergeFrom so the PrepareBuilder call inside MergeFrom does not copy
      /// again.
      /// </summary>
      private MsgDelFriendAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDelFriendAns original = result;
          result = new MsgDelFriendAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDelFriendAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders safely; a mutable one is copied field by
      /// field so later edits on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgDelFriendAns DefaultInstanceForType {
        get { return global::MsgDelFriendAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current instance and marks it read-only, so the next setter on this builder
      /// works on a copy instead of changing the returned message.
      /// </summary>
      public override MsgDelFriendAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type fall through to the base class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDelFriendAns) {
          return MergeFrom((MsgDelFriendAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other are copied; seq and result overwrite, while friend is merged
      /// into any existing friend. Merging the default instance changes nothing and returns at
      /// once.
      /// </summary>
      public override Builder MergeFrom(MsgDelFriendAns other) {
        if (other == global::MsgDelFriendAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasFriend) {
          MergeFriend(other.Friend);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is met, which ends a nested group and
      /// returns to the caller.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; the name is
          // mapped to its tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDelFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDelFriendAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid input and aborts parsing with an exception.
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
            // If friend was already read, the new occurrence is merged on top of it, so two friend
            // entries with different subfields end up combined in one FriendInfo.
            case 18: {
              global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
              if (result.hasFriend) {
                subBuilder.MergeFrom(Friend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Friend = subBuilder.BuildPartial();
              break;
            }
            case 24: {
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
      
      public bool HasFriend {
        get { return result.hasFriend; }
      }
      public global::FriendInfo Friend {
        get { return result.Friend; }
        set { SetFriend(value); }
      }
      public Builder SetFriend(global::FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = value;
        return this;
      }
      public Builder SetFriend(global::FriendInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default friend; otherwise value simply replaces it. For
      /// example, an existing friend with only some fields set plus a value carrying others yields
      /// a friend holding both.
      /// </summary>
      public Builder MergeFriend(global::FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFriend &&
            result.friend_ != global::FriendInfo.DefaultInstance) {
            result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
        } else {
          result.friend_ = value;
        }
        result.hasFriend = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the Friend getter then reports FriendInfo.DefaultInstance.
      /// </summary>
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        result.friend_ = null;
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
    }
  }
  
  #endregion
