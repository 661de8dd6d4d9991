/*
 * Defines two protocol-buffer message types in wire format: one carries an int32 sequence number
 * and a nested FriendInfo, and the other carries the same two fields plus an int32 result. Each
 * message is read through a nested Builder. The Builder shares a read-only instance until its
 * first write, then copies it into a private instance. It fills that instance from setters, from
 * another message or from a coded input stream, and returns it through BuildPartial. WriteTo and
 * SerializedSize turn a message back into bytes, and SerializedSize caches its sum. Each type also
 * exposes a typed extension handle on entry together with its field number.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgInviteFriendReq : pb::GeneratedMessageLite<MsgInviteFriendReq, MsgInviteFriendReq.Builder>
  {
    /// <summary>
    /// Field number under which this message is carried as an extension of entry; the Msg handle
    /// below has the matching message type.
    /// </summary>
    public const int MsgFieldNumber = 377;

	/// <summary>
	/// Typed extension handle that ties entry to this message. It is only declared here; the code
	/// shown never assigns it.
	/// </summary>
	public static pb::GeneratedExtensionLite<entry, global::MsgInviteFriendReq> Msg;
    public const int SeqFieldNumber = 1;
    public const int FriendFieldNumber = 2;
    /// <summary>
    /// Shared empty instance returned by DefaultInstance and used as the Builder's starting point.
    /// Builders never write to it, because PrepareBuilder copies it first.
    /// </summary>
    private static readonly MsgInviteFriendReq defaultInstance = new MsgInviteFriendReq().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so that MergeFrom can use Array.BinarySearch on them. Each
    /// entry lines up with the tag at the same index in the tags array.
    /// </summary>
    private static readonly string[] _msgInviteFriendReqFieldNames = new string[] { "friend", "seq" };
    /// <summary>
    /// Wire tags are computed as (field number &lt;&lt; 3) | wire type. Thus 18 = (2 &lt;&lt; 3) |
    /// 2 is a length-delimited friend, and 8 = (1 &lt;&lt; 3) | 0 is a varint seq.
    /// </summary>
    private static readonly uint[] _msgInviteFriendReqFieldTags = new uint[] { 18, 8 };
    /// <summary>
    /// -1 means the size has not been computed yet. The first read of SerializedSize stores the sum
    /// here and later reads return it unchanged, so the fields must not change afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private MsgInviteFriendReq() {
    }
    static MsgInviteFriendReq() {
      // Reading global::Msg.Descriptor forces that type's static initialization before this class
      // is used. The comparison result is thrown away.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgInviteFriendReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgInviteFriendReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgInviteFriendReq ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    private bool hasSeq;
    private int seq_;

    public bool HasFriend {
      get { return hasFriend; }
    }
    /// <summary>
    /// Never returns null: with no friend set this falls back to FriendInfo.DefaultInstance, so
    /// HasFriend is the only way to tell "absent" from "empty".
    /// </summary>
    public global::FriendInfo Friend {
      get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    private bool hasFriend;
    private global::FriendInfo friend_ = null;

    /// <summary>
    /// No field is checked, so every instance counts as initialized, including one with nothing
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The local is unused; reading SerializedSize here fills the memoized size before any bytes
      // are written.
      int size = SerializedSize;
      string[] field_names = _msgInviteFriendReqFieldNames;
      if (hasSeq) {
        // Index 1 of the sorted names array is "seq". Fields are written in field-number order,
        // and only those whose has-flag is set are written.
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field. For example, with Seq = 5 and no friend: one
    /// tag byte plus one varint byte gives 2. A negative Seq takes 10 varint bytes, giving 11.
    /// </summary>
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
    
    /// <summary>
    /// Runs a fresh Builder over the whole stream, then finishes it with BuildParsed.
    /// </summary>
    public static MsgInviteFriendReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same object without copying. Read-only status is tracked by the Builder's flag,
    /// not by the message.
    /// </summary>
    private MsgInviteFriendReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgInviteFriendReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgInviteFriendReq, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already-built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgInviteFriendReq result;

      /// <summary>
      /// Starts out sharing the default instance; nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = MsgInviteFriendReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message rather than copying it; PrepareBuilder copies it on the first
      /// write.
      /// </summary>
      internal Builder(MsgInviteFriendReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom(original)
      /// so that MergeFrom's own PrepareBuilder call returns at once instead of recursing. When the
      /// original is the default instance, MergeFrom returns immediately and the copy stays empty.
      /// </summary>
      private MsgInviteFriendReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgInviteFriendReq original = result;
          result = new MsgInviteFriendReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MsgInviteFriendReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any private copy and returns to sharing the default instance.
      /// </summary>
      public override Builder Clear() {
        result = MsgInviteFriendReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private result is merged into a new
      /// builder so that the two never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgInviteFriendReq DefaultInstanceForType {
        get { return global::MsgInviteFriendReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// it instead of changing the message already handed out.
      /// </summary>
      public override MsgInviteFriendReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed merge; any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgInviteFriendReq) {
          return MergeFrom((MsgInviteFriendReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MsgInviteFriendReq other) {
        // Reference check: merging the shared empty instance adds nothing, so no copy is made.
        if (other == global::MsgInviteFriendReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          // Scalars present in other overwrite this builder's value. Friend is merged field by
          // field instead.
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
      /// Reads tags until the stream ends or an end-group tag appears. Known fields go into result,
      /// and everything else goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name means the input supplied the field by name. The name is
          // looked up in the sorted names array and mapped to its wire tag; an unknown name is
          // passed on and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgInviteFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgInviteFriendReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; the enclosing
              // reader goes on from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's return value, so it is set only when a value was
              // actually read.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
              // If field 2 has already been seen, the earlier friend is merged with the new bytes.
              // Repeated occurrences therefore combine instead of the last one replacing the rest.
              if (result.hasFriend) {
                subBuilder.MergeFrom(Friend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through SetFriend, which sets hasFriend and rejects null.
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
      /// <summary>
      /// Resets both the flag and the stored value, so Seq reads 0 again.
      /// </summary>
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
        // A null friend is rejected with an exception; use ClearFriend to remove the field.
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
        // Stores the message built from the given builder at this moment, not the builder itself.
        result.friend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFriend(global::FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing, non-default friend is merged field by field through a FriendInfo builder.
        // Otherwise the incoming message is stored by reference as it is.
        if (result.hasFriend &&
            result.friend_ != global::FriendInfo.DefaultInstance) {
            result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
        } else {
          result.friend_ = value;
        }
        result.hasFriend = true;
        return this;
      }
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        // Setting null makes the Friend getter fall back to the default instance.
        result.friend_ = null;
        return this;
      }
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDelInvitationAns : pb::GeneratedMessageLite<MsgDelInvitationAns, MsgDelInvitationAns.Builder>
  {
    /// <summary>
    /// Extension field number of this answer message within entry, paired with its Msg handle.
    /// </summary>
    public const int MsgFieldNumber = 376;

	public static pb::GeneratedExtensionLite<entry, global::MsgDelInvitationAns> Msg;
    public const int SeqFieldNumber = 1;
    public const int FriendFieldNumber = 2;
    /// <summary>
    /// Result is field 3, a varint, so its wire tag is (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    public const int ResultFieldNumber = 3;
    private static readonly MsgDelInvitationAns defaultInstance = new MsgDelInvitationAns().MakeReadOnly();
    /// <summary>
    /// Sorted names give friend at index 0, result at 1 and seq at 2. WriteTo and the name lookup
    /// in MergeFrom rely on these positions.
    /// </summary>
    private static readonly string[] _msgDelInvitationAnsFieldNames = new string[] { "friend", "result", "seq" };
    private static readonly uint[] _msgDelInvitationAnsFieldTags = new uint[] { 18, 24, 8 };
    private int memoizedSerializedSize = -1;
    private MsgDelInvitationAns() {
    }
    static MsgDelInvitationAns() {
      // As in the request type, this touches Msg's descriptor so that its static setup runs first.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgDelInvitationAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDelInvitationAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgDelInvitationAns ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    private bool hasSeq;
    private int seq_;

    public bool HasFriend {
      get { return hasFriend; }
    }
    public global::FriendInfo Friend {
      get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    private bool hasFriend;
    private global::FriendInfo friend_ = null;

    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    private bool hasResult;
    private int result_;

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first caches the size; fields 1, 2 and 3 are then written in that
      // order if present.
      int size = SerializedSize;
      string[] field_names = _msgDelInvitationAnsFieldNames;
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
    /// For example, with Seq = 1 and Result = 0 both set and no friend, the sum is 2 + 2 = 4 bytes.
    /// A present field costs its tag even when its value is 0.
    /// </summary>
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
    
    public static MsgDelInvitationAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgDelInvitationAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgDelInvitationAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDelInvitationAns, Builder> {
      private bool resultIsReadOnly;
      private MsgDelInvitationAns result;

      public Builder() {
        result = MsgDelInvitationAns.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgDelInvitationAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write rule as the request builder: a shared instance is copied into a private
      /// one before the first write.
      /// </summary>
      private MsgDelInvitationAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDelInvitationAns original = result;
          result = new MsgDelInvitationAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MsgDelInvitationAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = MsgDelInvitationAns.DefaultInstance;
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

      public override MsgDelInvitationAns DefaultInstanceForType {
        get { return global::MsgDelInvitationAns.DefaultInstance; }
      }
      
      public override MsgDelInvitationAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDelInvitationAns) {
          return MergeFrom((MsgDelInvitationAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Seq and Result overwrite the current values and Friend is merged; fields absent in other
      /// leave this builder untouched.
      /// </summary>
      public override Builder MergeFrom(MsgDelInvitationAns other) {
        if (other == global::MsgDelInvitationAns.DefaultInstance) return this;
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
      /// Same loop as the request type, with one extra case: tag 24 reads Result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDelInvitationAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDelInvitationAnsFieldTags[field_ordinal];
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
              global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
              if (result.hasFriend) {
                subBuilder.MergeFrom(Friend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Merged friend data replaces the field through SetFriend, which sets hasFriend.
              Friend = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // As with Seq, hasResult is set only when ReadInt32 reports success.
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
      /// <summary>
      /// Marks Result present even when the value is 0, so the field is still written and counted
      /// in the size.
      /// </summary>
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and zeroes the value; WriteTo and SerializedSize then skip field 3.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
    }
  }

#endregion Designer generated code
