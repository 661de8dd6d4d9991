/*
 * Defines an immutable lite protocol buffer message with two optional fields, seq (field 1, int32)
 * and friend (field 2, a nested FriendInfo), together with a Builder for it. Presence is tracked
 * by a has-flag per field, and size calculation, writing, printing and merging all skip fields
 * whose flag is false. The Builder starts from a shared read-only instance and copies it before
 * the first change, and BuildPartial marks the current instance read-only again so returned
 * messages stay unchanged. ParseFrom reads a stream into a new Builder and builds the message from
 * it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDelInvitationReq : pb::GeneratedMessageLite<MsgDelInvitationReq, MsgDelInvitationReq.Builder> {
    private MsgDelInvitationReq() { }
    /// <summary>
    /// Empty shared instance with both has-flags false; it is the Builder's starting point and the
    /// reference MergeFrom compares against to skip no-op merges.
    /// </summary>
    private static readonly MsgDelInvitationReq defaultInstance = new MsgDelInvitationReq().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order for the binary search in the parser: index 0 is "friend"
    /// and index 1 is "seq".
    /// </summary>
    private static readonly string[] _msgDelInvitationReqFieldNames = new string[] { "friend", "seq" };
    /// <summary>
    /// Matches the name array entry for entry: friend is field 2 with length-delimited wire type
    /// (2&lt;&lt;3|2 = 18), seq is field 1 as varint (1&lt;&lt;3|0 = 8).
    /// </summary>
    private static readonly uint[] _msgDelInvitationReqFieldTags = new uint[] { 18, 8 };
    /// <summary>
    /// Touching Msg.Descriptor forces that type's static setup to run first; the comparison's value
    /// is unused.
    /// </summary>
    static MsgDelInvitationReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    public static MsgDelInvitationReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDelInvitationReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDelInvitationReq ThisMessage {
      get { return this; }
    }
    
    public const int MsgFieldNumber = 375;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgDelInvitationReq> Msg;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence lives in the flag, so seq set to 0 is written on output, while an unset seq is left
    /// out entirely.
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
      // An unset or cleared friend reads as FriendInfo.DefaultInstance rather than null; HasFriend
      // tells the two cases apart.
      get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes seq before friend by field number; the name indexes 1 and 0 follow the alphabetical
    /// name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDelInvitationReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
    }
    
    /// <summary>
    /// Sentinel -1 marks the size as unknown; once computed it is cached and returned on every
    /// later read.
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
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("friend", hasFriend, friend_, writer);
    }
    
    public static MsgDelInvitationReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Identity method: the instance is not changed, and read-only status is tracked only by the
    /// Builder.
    /// </summary>
    private MsgDelInvitationReq MakeReadOnly() {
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
    public static Builder CreateBuilder(MsgDelInvitationReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDelInvitationReq, Builder> {
      /// <summary>
      /// Set whenever result may be shared with a caller or with the default instance, which forces
      /// PrepareBuilder to copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDelInvitationReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgDelInvitationReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new instance holding the same fields. Clearing the flag
      /// first keeps the nested MergeFrom from entering this copy step a second time.
      /// </summary>
      private MsgDelInvitationReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDelInvitationReq original = result;
          result = new MsgDelInvitationReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDelInvitationReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared empty instance; no copy is made until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares the instance when it is read-only; otherwise copies the fields into a new builder
      /// so the two do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgDelInvitationReq DefaultInstanceForType {
        get { return global::MsgDelInvitationReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and flags it read-only, so later setters on this builder copy first and the
      /// returned message keeps its values.
      /// </summary>
      public override MsgDelInvitationReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDelInvitationReq) {
          return MergeFrom((MsgDelInvitationReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies seq when other has it and merges friend into the current one; passing the default
      /// instance returns immediately without copying.
      /// </summary>
      public override Builder MergeFrom(MsgDelInvitationReq other) {
        if (other == global::MsgDelInvitationReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasFriend) {
          MergeFriend(other.Friend);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Loops over tags until input is exhausted or an end-group tag closes the enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-identified fields arrive with tag 0; a known name is turned into its tag, an
          // unknown one is passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDelInvitationReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDelInvitationReqFieldTags[field_ordinal];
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
              // An end-group tag returns control to the reader of the enclosing group; any other
              // unrecognized tag is kept or skipped as an unknown field.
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
            // A second friend entry in the stream is merged into the first rather than replacing
            // it, by seeding the sub-builder with the existing friend.
            case 18: {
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
      /// When a non-default friend is already present, value's fields are merged into it; otherwise
      /// value is stored as is. Either way HasFriend becomes true.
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
      /// Leaves friend_ null, which the Friend getter turns into FriendInfo.DefaultInstance.
      /// </summary>
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        result.friend_ = null;
        return this;
      }
    }
  }
  
  #endregion
