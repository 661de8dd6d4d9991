/*
 * Defines an immutable protocol-buffers lite message carrying three optional int32 values: seq,
 * zoneId and raceId. Instances are never changed after they leave a builder, so the nested Builder
 * works copy-on-write: it shares a read-only instance until a setter or merge first needs to
 * write, then copies it. Parsing runs ParseFrom, then Builder.MergeFrom over the stream's tags,
 * then BuildParsed. Writing and SerializedSize visit only the fields whose has-flag is set, so
 * unset fields cost no bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region messages

#region MsgRaceRewardReq

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRaceRewardReq : pb::GeneratedMessageLite<MsgRaceRewardReq, MsgRaceRewardReq.Builder> {
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it; the entry at each index
    /// matches the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _msgRaceRewardReqFieldNames = new string[] { "raceId", "seq", "zoneId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with varint wire type 0, so raceId (3)
    /// gives 24, seq (1) gives 8 and zoneId (2) gives 16.
    /// </summary>
    private static readonly uint[] _msgRaceRewardReqFieldTags = new uint[] { 24, 8, 16 };

    public const int MsgFieldNumber = 121;
    public static pb::GeneratedExtensionLite<global::entry, MsgRaceRewardReq> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;

    public const int ZoneIdFieldNumber = 2;
    private bool hasZoneId;
    private int zoneId_;

    public const int RaceIdFieldNumber = 3;
    private bool hasRaceId;
    private int raceId_;

    /// <summary>
    /// The value -1 marks the size as not yet computed; caching is sound only because a built
    /// instance no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private MsgRaceRewardReq() {}

    /// <summary>
    /// A shared instance with every field unset; builders start from it and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly MsgRaceRewardReq defaultInstance = new MsgRaceRewardReq().MakeReadOnly();

    #pragma warning disable 0414
    /// <summary>
    /// The comparison only reads global::Msg.Descriptor so that type's static initialization runs
    /// before this message is used; the result is discarded.
    /// </summary>
    static MsgRaceRewardReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #pragma warning restore 0414

    public static MsgRaceRewardReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgRaceRewardReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgRaceRewardReq ThisMessage {
      get { return this; }
    }

    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }

    public bool HasRaceId {
      get { return hasRaceId; }
    }
    public int RaceId {
      get { return raceId_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgRaceRewardReqFieldNames;
      if (hasSeq) {
        // Indexes point into the sorted name array, so seq is at 1, zoneId at 2 and raceId at 0.
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasZoneId) {
        output.WriteInt32(2, field_names[2], ZoneId);
      }
      if (hasRaceId) {
        output.WriteInt32(3, field_names[0], RaceId);
      }
    }
    
    /// <summary>
    /// Example: with only seq = 5 set, the size is one tag byte plus one value byte, giving 2. A
    /// negative int32 is sign-extended to a 10-byte varint, so it costs 11 bytes with its tag.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
        }
        if (hasRaceId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, RaceId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Printing
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("zoneId", hasZoneId, zoneId_, writer);
      PrintField("raceId", hasRaceId, raceId_, writer);
    }
    #endregion
    
    public static MsgRaceRewardReq ParseFrom(pb::ICodedInputStream input) {
      // The builder starts from the default instance, merges every field in the stream and then
      // freezes the result.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// No repeated or nested fields need freezing, so this returns the instance unchanged.
    /// </summary>
    private MsgRaceRewardReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgRaceRewardReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgRaceRewardReq, Builder> {
      /// <summary>
      /// True while result may be shared with other code, such as the default instance, a prototype
      /// or an already built message, and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgRaceRewardReq result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MsgRaceRewardReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) runs, so the nested PrepareBuilder call
      /// does not copy a second time. If original is the default instance, MergeFrom returns at
      /// once and the fresh instance stays empty.
      /// </summary>
      private MsgRaceRewardReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgRaceRewardReq original = result;
          result = new MsgRaceRewardReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MsgRaceRewardReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared as it is. A mutable one is copied, so the two builders do
      /// not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgRaceRewardReq DefaultInstanceForType {
        get { return global::MsgRaceRewardReq.DefaultInstance; }
      }

      /// <summary>
      /// Marking the result read-only means later setters copy it first, so the returned message
      /// never changes.
      /// </summary>
      public override MsgRaceRewardReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgRaceRewardReq) {
          return MergeFrom((MsgRaceRewardReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder's values. Fields unset in other keep their
      /// current values.
      /// </summary>
      public override Builder MergeFrom(MsgRaceRewardReq other) {
        if (other == global::MsgRaceRewardReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasRaceId) {
          RaceId = other.RaceId;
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
          // A zero tag that comes with a field name is resolved by name to its numeric tag. Names
          // not in the table are handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRaceRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgRaceRewardReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, and leaves the
              // rest of the stream unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the copied result, and its return value sets the
              // has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 24: {
              result.hasRaceId = input.ReadInt32(ref result.raceId_);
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
        // Each setter calls PrepareBuilder first, so a shared or already built instance is never
        // changed.
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        // Clearing puts back the zero default and unsets the flag, so the field is left out of
        // size, output and merges.
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasZoneId {
        get { return result.hasZoneId; }
      }
      public int ZoneId {
        get { return result.ZoneId; }
        set { SetZoneId(value); }
      }
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }
      
      public bool HasRaceId {
        get { return result.hasRaceId; }
      }
      public int RaceId {
        get { return result.RaceId; }
        set { SetRaceId(value); }
      }
      public Builder SetRaceId(int value) {
        PrepareBuilder();
        result.hasRaceId = true;
        result.raceId_ = value;
        return this;
      }
      public Builder ClearRaceId() {
        PrepareBuilder();
        result.hasRaceId = false;
        result.raceId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
#endregion

#endregion Designer generated code
