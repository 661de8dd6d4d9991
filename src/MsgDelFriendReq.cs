/*
 * Defines a message with an int seq and a nested FriendInfo friend, along with a nested Builder
 * through which every field is written. Incoming bytes go through Builder.MergeFrom, which fills a
 * private instance that is later released by BuildPartial or BuildParsed. Outgoing, WriteTo and
 * SerializedSize cover only the fields whose has-flag is set. The Builder keeps pointing at a
 * shared read-only instance until the first mutation and then works on its own copy.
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
  public sealed class MsgDelFriendReq : pb::GeneratedMessageLite<MsgDelFriendReq, MsgDelFriendReq.Builder> {
    /// <summary>
    /// Empty shared instance: nothing is set, so it writes zero bytes, and it serves as the
    /// starting point for new builders.
    /// </summary>
    private static readonly MsgDelFriendReq defaultInstance = new MsgDelFriendReq().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal comparison for the binary search done while parsing; index i matches tag i
    /// in the array that follows.
    /// </summary>
    private static readonly string[] _msgDelFriendReqFieldNames = new string[] { "friend", "seq" };
    /// <summary>
    /// The tags are field number times 8 plus wire type: 18 is field 2 as a length-delimited
    /// message, and 8 is field 1 as a varint.
    /// </summary>
    private static readonly uint[] _msgDelFriendReqFieldTags = new uint[] { 18, 8 };

    public static pb::GeneratedExtensionLite<global::entry, MsgDelFriendReq> Msg;
    #region Constructors and field accessors
    private MsgDelFriendReq() {}

    public const int MsgFieldNumber = 373;
    static MsgDelFriendReq() {
      // The Msg.Descriptor value is thrown away; only the access matters, because it makes Msg's
      // static initialization run first.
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
      // An unset or cleared friend yields FriendInfo.DefaultInstance rather than null, so only
      // HasFriend reveals whether one was given.
      get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    
    public static MsgDelFriendReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDelFriendReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDelFriendReq ThisMessage {
      get { return this; }
    }
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    #endregion
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDelFriendReqFieldNames;
      if (hasSeq) {
        // Index 1 of the sorted name array is "seq" and index 0 is "friend"; output order follows
        // the field numbers.
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
    }

    /// <summary>
    /// Holds -1 until the size is first computed, after which the stored value is returned
    /// directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSeq) {
          // seq = 300 adds 3 bytes, one for tag 8 and two for the varint value.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Friend);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      // Uses friend_ directly, so a missing friend is passed as null together with a false flag.
      PrintField("friend", hasFriend, friend_, writer);
    }
    
    public static MsgDelFriendReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Nothing changes on the message; the owning builder records read-only state in
    /// resultIsReadOnly.
    /// </summary>
    private MsgDelFriendReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgDelFriendReq prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDelFriendReq, Builder> {
      /// <summary>
      /// While true, result may be seen by others, so PrepareBuilder must copy it before any field
      /// is written.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDelFriendReq result;
      public Builder() {
        result = MsgDelFriendReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgDelFriendReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Makes result private before a write. The flag is cleared before MergeFrom(original),
      /// because MergeFrom calls PrepareBuilder too and would otherwise copy again.
      /// </summary>
      private MsgDelFriendReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDelFriendReq original = result;
          result = new MsgDelFriendReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDelFriendReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, so a message already returned by BuildPartial keeps its
      /// values.
      /// </summary>
      public override Builder Clear() {
        result = MsgDelFriendReq.DefaultInstance;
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
      public override MsgDelFriendReq DefaultInstanceForType {
        get { return global::MsgDelFriendReq.DefaultInstance; }
      }
      
      /// <summary>
      /// After this, result counts as shared again, and a later setter copies it rather than
      /// changing the message the caller now holds.
      /// </summary>
      public override MsgDelFriendReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDelFriendReq) {
          return MergeFrom((MsgDelFriendReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgDelFriendReq other) {
        // The default instance has no set fields, so returning early avoids a needless copy.
        if (other == global::MsgDelFriendReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        // An incoming friend is combined with the current one through MergeFriend rather than
        // assigned outright.
        if (other.HasFriend) {
          MergeFriend(other.Friend);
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
          // Name-keyed input arrives with tag 0; e.g. "seq" is found at index 1 and becomes tag 8,
          // while names not in the array go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDelFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDelFriendReqFieldTags[field_ordinal];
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
              // Stops at an end-group tag so an enclosing group reader can continue from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadInt32 tells whether a value was read and is stored as the
              // has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // When friend was already read, the new bytes are merged on top of it, so several
              // friend fields in one stream combine into one value.
              global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
              if (result.hasFriend) {
                subBuilder.MergeFrom(Friend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Friend = subBuilder.BuildPartial();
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
        // Copies a shared result before writing, which keeps built messages unchanged.
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        // Both the flag and the value are reset, so Seq reads 0 afterwards.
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
      /// If a non-default friend is held, value's set fields are merged over it into a new
      /// FriendInfo; otherwise value is stored as it is.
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
        // With friend_ null, the Friend property falls back to FriendInfo.DefaultInstance.
        result.friend_ = null;
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
