/*
 * Defines a message with an int seq, a nested FriendInfo friend and an int result, plus a nested
 * Builder that holds all writes. Reading runs through Builder.MergeFrom on a coded stream, which
 * fills a private instance that BuildPartial or BuildParsed then hands out. WriteTo and
 * SerializedSize go the other way and emit only fields whose has-flag is set. The builder shares
 * an existing read-only instance until its first change, then copies it, so a message it has
 * already returned is not altered by later builder calls.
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
  public sealed class MsgAddFriendAns : pb::GeneratedMessageLite<MsgAddFriendAns, MsgAddFriendAns.Builder> {
    /// <summary>
    /// Shared empty instance with no has-flags set, so it serializes to zero bytes; new builders
    /// start from it, and MergeFrom treats it as a source with nothing to merge.
    /// </summary>
    private static readonly MsgAddFriendAns defaultInstance = new MsgAddFriendAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so that Array.BinarySearch in the stream parser works; each name
    /// lines up by index with the tag in the array below.
    /// </summary>
    private static readonly string[] _msgAddFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
    /// <summary>
    /// Each wire tag is the field number shifted left by 3, plus the wire type: seq is 1&lt;&lt;3|0
    /// = 8, friend is 2&lt;&lt;3|2 = 18 (length-delimited), and result is 3&lt;&lt;3|0 = 24.
    /// </summary>
    private static readonly uint[] _msgAddFriendAnsFieldTags = new uint[] { 18, 24, 8 };

    public static pb::GeneratedExtensionLite<global::entry, MsgAddFriendAns> Msg;
    #region Constructors and field accessors
    private MsgAddFriendAns() {}

    public const int MsgFieldNumber = 372;
    static MsgAddFriendAns() {
      // Reads Msg.Descriptor and discards the result, so that the Msg type's static initialization
      // runs before this type is used.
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
    
    public const int FriendFieldNumber = 2;
    private bool hasFriend;
    private global::FriendInfo friend_;
    public bool HasFriend {
      get { return hasFriend; }
    }
    public global::FriendInfo Friend {
      // Never returns null: an unset or cleared friend reads as FriendInfo.DefaultInstance, so use
      // HasFriend to tell an absent friend from an empty one.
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
    
    public static MsgAddFriendAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgAddFriendAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgAddFriendAns ThisMessage {
      get { return this; }
    }
    /// <summary>
    /// There are no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    #endregion
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgAddFriendAnsFieldNames;
      if (hasSeq) {
        // The name array is sorted, so index 2 is "seq", 0 is "friend" and 1 is "result"; fields
        // are still written in field-number order 1, 2, 3.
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
    /// -1 means the size has not been computed yet; a real size is never negative, so -1 can act as
    /// the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSeq) {
          // A varint costs one tag byte plus its value bytes, e.g. seq = 5 adds 2; a negative
          // int32 is sign-extended and takes 10 value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasFriend) {
          // Covers the tag, the length prefix and the nested FriendInfo's own serialized size.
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
      // Passes the raw backing field, which can be null, instead of the Friend getter's default
      // instance.
      PrintField("friend", hasFriend, friend_, writer);
      PrintField("result", hasResult, result_, writer);
    }
    
    public static MsgAddFriendAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// The message itself needs no work to freeze; read-only state is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MsgAddFriendAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder makes no copy up
    /// front.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgAddFriendAns prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgAddFriendAns, Builder> {
      /// <summary>
      /// True while result is shared with a default instance, a prototype or an already built
      /// message; every mutator must call PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgAddFriendAns result;
      public Builder() {
        result = MsgAddFriendAns.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgAddFriendAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: swaps a shared result for a new private instance and merges the old values
      /// in. The flag is cleared before MergeFrom, so MergeFrom's own call to PrepareBuilder sees a
      /// writable result and does not copy again.
      /// </summary>
      private MsgAddFriendAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgAddFriendAns original = result;
          result = new MsgAddFriendAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgAddFriendAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MsgAddFriendAns.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again, but a writable one is copied so that the two builders
      /// never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override MsgAddFriendAns DefaultInstanceForType {
        get { return global::MsgAddFriendAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the returned message as shared, so the next setter copies it instead of changing the
      /// message the caller already holds.
      /// </summary>
      public override MsgAddFriendAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgAddFriendAns) {
          return MergeFrom((MsgAddFriendAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgAddFriendAns other) {
        // Merging the empty default changes nothing, so the method returns before PrepareBuilder
        // can force a copy.
        if (other == global::MsgAddFriendAns.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar that is set in other overwrites ours and an unset one leaves ours alone; friend
        // is merged field by field through MergeFriend.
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
        return MergeFrom(input, null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name; the name is
          // mapped to its wire tag, e.g. "result" is found at index 1 and becomes 24, and an
          // unknown name is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgAddFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgAddFriendAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be a field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group, leaving the
              // rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the private field and returns whether a value was
              // read, and that result becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // A repeated friend field is merged into the value already read instead of replacing
              // it, as protobuf requires for embedded messages.
              global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
              if (result.hasFriend) {
                subBuilder.MergeFrom(Friend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Friend setter also sets hasFriend.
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
        // PrepareBuilder runs first, so a shared or already built message is never written to.
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        // Resets the value to 0 as well as the flag, so Seq reads as the default afterwards.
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
      /// Replaces the value when none or only the empty default is held; otherwise it layers
      /// value's set fields over the current friend, so fields that are set only in the current
      /// friend are kept.
      /// </summary>
      public Builder MergeFriend(global::FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFriend &&
            result.friend_ != global::FriendInfo.DefaultInstance) {
          result.friend_ =
            global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
        } else {
          result.friend_ = value;
        }
        result.hasFriend = true;
        return this;
      }
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        // Stores null, after which the Friend getter returns FriendInfo.DefaultInstance.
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
        // Zeroes result along with its flag, matching what an unset field reads as.
        result.result_ = 0;
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
