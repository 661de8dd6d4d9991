/*
 * Defines a protocol-buffers lite message with two int32 fields, seq and cmd, and four optional
 * submessages of types WorldTourInfo and WorldTourRecord, together with a nested Builder through
 * which every field is set. Each field pairs a value with a has-flag. The message getters fall
 * back to 0 or to the submessage's DefaultInstance, and writing, sizing and merging look only at
 * fields whose flag is set. Parsing runs through Builder.MergeFrom, which maps wire tags or field
 * names onto fields, and then freezes the result. The Builder works copy-on-write: it shares a
 * read-only message until the first change, then copies it, so messages it has already returned
 * are not altered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgOpenWorldTourReq : pb::GeneratedMessageLite<MsgOpenWorldTourReq, MsgOpenWorldTourReq.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false. Builders start from it, Clear returns to it,
    /// and the typed MergeFrom treats it as nothing to merge.
    /// </summary>
    private static readonly MsgOpenWorldTourReq defaultInstance = new MsgOpenWorldTourReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal, alphabetical order because MergeFrom looks them up with
    /// Array.BinarySearch using StringComparer.Ordinal; a name added out of order would break that
    /// lookup. WriteTo also picks names from here by index, so index 3 must stay seq.
    /// </summary>
    private static readonly string[] _msgOpenWorldTourReqFieldNames = new string[] { "cmd", "myWorldTour", "myWorldTourResult", "seq", "worldTour", "worldTourResult" };
    /// <summary>
    /// Wire tags parallel to the names above, each being the field number shifted left three bits
    /// plus the wire type. For example, seq is 1&lt;&lt;3|0 = 8 for a varint and worldTour is
    /// 22&lt;&lt;3|2 = 178 for a length-delimited message. Entry i here must stay the tag of name
    /// i.
    /// </summary>
    private static readonly uint[] _msgOpenWorldTourReqFieldTags = new uint[] { 16, 186, 202, 8, 178, 194 };
  
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public const int MsgFieldNumber = 145;
    /// <summary>
    /// Extension handle for carrying this message inside a global::entry message under field number
    /// 145 (MsgFieldNumber); nothing in this class assigns it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgOpenWorldTourReq> Msg;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each field is a has-flag plus a backing value. The flag, not the value, decides whether the
    /// field is written, sized or merged, so a seq explicitly set to 0 is still sent.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public const int CmdFieldNumber = 2;
    private bool hasCmd;
    private int cmd_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public const int WorldTourFieldNumber = 22;
    private bool hasWorldTour;
    private global::WorldTourInfo worldTour_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public const int MyWorldTourFieldNumber = 23;
    private bool hasMyWorldTour;
    private global::WorldTourRecord myWorldTour_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public const int WorldTourResultFieldNumber = 24;
    private bool hasWorldTourResult;
    private global::WorldTourInfo worldTourResult_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public const int MyWorldTourResultFieldNumber = 25;
    private bool hasMyWorldTourResult;
    private global::WorldTourRecord myWorldTourResult_;
    
    /// <summary>
    /// Private: in the code shown, new instances come only from the static default and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private MsgOpenWorldTourReq() { }
    
    
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static MsgOpenWorldTourReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override MsgOpenWorldTourReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    protected override MsgOpenWorldTourReq ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      get { return hasSeq; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int Seq {
      // Reads 0 when unset; check HasSeq to tell an unset seq from one set to 0.
      get { return seq_; }
    }
    
    public bool HasCmd {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      get { return hasCmd; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int Cmd {
      get { return cmd_; }
    }
    
    public bool HasWorldTour {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      get { return hasWorldTour; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::WorldTourInfo WorldTour {
      // Never returns null: an unset or cleared submessage reads as WorldTourInfo.DefaultInstance,
      // so callers must test HasWorldTour to tell unset from empty.
      get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
    }
    
    public bool HasMyWorldTour {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      get { return hasMyWorldTour; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::WorldTourRecord MyWorldTour {
      // Same fallback as WorldTour, to WorldTourRecord.DefaultInstance; WorldTourResult and
      // MyWorldTourResult below follow the same rule.
      get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
    }
    
    public bool HasWorldTourResult {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      get { return hasWorldTourResult; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::WorldTourInfo WorldTourResult {
      get { return worldTourResult_ ?? global::WorldTourInfo.DefaultInstance; }
    }
    
    public bool HasMyWorldTourResult {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      get { return hasMyWorldTourResult; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::WorldTourRecord MyWorldTourResult {
      get { return myWorldTourResult_ ?? global::WorldTourRecord.DefaultInstance; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override bool IsInitialized {
      get {
        // No required fields are checked here, so the message counts as initialized whatever its
        // submessages hold.
        return true;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgOpenWorldTourReqFieldNames;
      // Fields are written in ascending field-number order (1, 2, then 22 to 25), and each is
      // skipped when its flag is false. The field_names indexes pick each name from the
      // alphabetical array; for example, field_names[0] is cmd.
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasCmd) {
        output.WriteInt32(2, field_names[0], Cmd);
      }
      if (hasWorldTour) {
        output.WriteMessage(22, field_names[4], WorldTour);
      }
      if (hasMyWorldTour) {
        output.WriteMessage(23, field_names[1], MyWorldTour);
      }
      if (hasWorldTourResult) {
        output.WriteMessage(24, field_names[5], WorldTourResult);
      }
      if (hasMyWorldTourResult) {
        output.WriteMessage(25, field_names[2], MyWorldTourResult);
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    private int memoizedSerializedSize = -1;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field adds its tag bytes plus its value bytes. Example: seq = 1 costs 1
        // byte for tag 8 and 1 byte for the varint, 2 in all. A negative int32 is encoded as a
        // ten-byte varint, so seq = -1 costs 11.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasCmd) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Cmd);
        }
        if (hasWorldTour) {
          // A message field adds its tag, a length prefix and the submessage's own serialized
          // size.
          size += pb::CodedOutputStream.ComputeMessageSize(22, WorldTour);
        }
        if (hasMyWorldTour) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, MyWorldTour);
        }
        if (hasWorldTourResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, WorldTourResult);
        }
        if (hasMyWorldTourResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(25, MyWorldTourResult);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes the raw backing fields, which are null for submessages never set or since cleared,
      // together with their has-flags.
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("cmd", hasCmd, cmd_, writer);
      PrintField("worldTour", hasWorldTour, worldTour_, writer);
      PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
      PrintField("worldTourResult", hasWorldTourResult, worldTourResult_, writer);
      PrintField("myWorldTourResult", hasMyWorldTourResult, myWorldTourResult_, writer);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static MsgOpenWorldTourReq ParseFrom(pb::ICodedInputStream input) {
      // Reads the whole stream into a fresh Builder through MergeFrom(ICodedInputStream), then
      // BuildParsed finishes it as the returned message.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may still be written is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private MsgOpenWorldTourReq MakeReadOnly() {
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static Builder CreateBuilder() { return new Builder(); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder ToBuilder() { return CreateBuilder(this); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder CreateBuilderForType() { return new Builder(); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static Builder CreateBuilder(MsgOpenWorldTourReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgOpenWorldTourReq, Builder> {
      /// <summary>
      /// True while result may be reachable outside this builder: the default instance, a
      /// prototype, or a message already returned by BuildPartial. Every write must call
      /// PrepareBuilder first so that such a message is never changed.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgOpenWorldTourReq result;
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder() {
        // Starts from the shared default without allocating; the first setter makes the copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      internal Builder(MsgOpenWorldTourReq cloneFrom) {
        // Shares cloneFrom rather than copying it, so building without changes returns that same
        // object.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      protected override Builder ThisBuilder {
        get { return this; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      private MsgOpenWorldTourReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgOpenWorldTourReq original = result;
          result = new MsgOpenWorldTourReq();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // itself and would otherwise repeat the copy endlessly. When original is the default
          // instance, MergeFrom returns at once and the new copy stays empty.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override bool IsInitialized {
        // Delegates to the message, which always reports true.
        get { return result.IsInitialized; }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      protected override MsgOpenWorldTourReq MessageBeingBuilt {
        // Goes through PrepareBuilder, so the message returned is this builder's private copy,
        // never a shared one.
        get { return PrepareBuilder(); }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder Clear() {
        // Drops the current result without touching it, so a message already returned by
        // BuildPartial keeps its fields.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A private one is copied field by
        // field through MergeFrom, so the two builders never write the same top-level message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override MsgOpenWorldTourReq DefaultInstanceForType {
        get { return global::MsgOpenWorldTourReq.DefaultInstance; }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override MsgOpenWorldTourReq BuildPartial() {
        // Calling this twice with no change in between returns the same instance. Otherwise the
        // result is marked shared, so the next setter copies it first and the returned message
        // stays as built.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Uses the typed merge when other is this message type; any other lite message goes to the
        // base class implementation.
        if (other is MsgOpenWorldTourReq) {
          return MergeFrom((MsgOpenWorldTourReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder MergeFrom(MsgOpenWorldTourReq other) {
        // Merging the shared empty message is a no-op, and returning early also skips the copy
        // that PrepareBuilder would make.
        if (other == global::MsgOpenWorldTourReq.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are taken. Scalars overwrite the current value, while
        // submessages are combined with any existing value through the Merge methods below.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasCmd) {
          Cmd = other.Cmd;
        }
        if (other.HasWorldTour) {
          MergeWorldTour(other.WorldTour);
        }
        if (other.HasMyWorldTour) {
          MergeMyWorldTour(other.MyWorldTour);
        }
        if (other.HasWorldTourResult) {
          MergeWorldTourResult(other.WorldTourResult);
        }
        if (other.HasMyWorldTourResult) {
          MergeMyWorldTourResult(other.MyWorldTourResult);
        }
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result private up front, because several cases below write into result's fields
        // directly rather than through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag reports no more input, handling one field per pass.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // looked up in the sorted name array and replaced by the tag at the same index; for
          // example, "cmd" is index 0 and becomes tag 16. Unknown names go to ParseUnknownField
          // and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgOpenWorldTourReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgOpenWorldTourReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception
              // and the builder keeps the fields read so far.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and control
              // returns with the fields read so far. Any other unrecognised tag is handed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field by reference, and its return value becomes the
              // has-flag. If seq appears again later in the input, the later value overwrites the
              // earlier one.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasCmd = input.ReadInt32(ref result.cmd_);
              break;
            }
            case 178: {
              // Any existing WorldTour is copied into the sub-builder first, so a second
              // occurrence of field 22 merges with the first instead of replacing it. BuildPartial
              // finishes the submessage, and the WorldTour setter stores it and sets the flag.
              global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
              if (result.hasWorldTour) {
                subBuilder.MergeFrom(WorldTour);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WorldTour = subBuilder.BuildPartial();
              break;
            }
            case 186: {
              // Same merge-then-read pattern for field 23, building a WorldTourRecord.
              global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
              if (result.hasMyWorldTour) {
                subBuilder.MergeFrom(MyWorldTour);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyWorldTour = subBuilder.BuildPartial();
              break;
            }
            case 194: {
              // Same pattern for field 24, reusing the WorldTourInfo builder type.
              global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
              if (result.hasWorldTourResult) {
                subBuilder.MergeFrom(WorldTourResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WorldTourResult = subBuilder.BuildPartial();
              break;
            }
            case 202: {
              // Same pattern for field 25, reusing the WorldTourRecord builder type.
              global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
              if (result.hasMyWorldTourResult) {
                subBuilder.MergeFrom(MyWorldTourResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyWorldTourResult = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input is exhausted rather than ended by a group tag.
        return this;
      }
      
      
      public bool HasSeq {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        get { return result.hasSeq; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public int Seq {
        // Builder getters read straight through to result and follow its defaults, so reading
        // never forces a copy.
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetSeq(int value) {
        PrepareBuilder();
        // Setting any value, 0 included, marks seq present.
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearSeq() {
        PrepareBuilder();
        // Clearing resets both the flag and the value, so Seq reads 0 and the field is no longer
        // written or merged.
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasCmd {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        get { return result.hasCmd; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public int Cmd {
        get { return result.Cmd; }
        set { SetCmd(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetCmd(int value) {
        PrepareBuilder();
        // Same rule as SetSeq: cmd counts as present even when set to 0.
        result.hasCmd = true;
        result.cmd_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearCmd() {
        PrepareBuilder();
        result.hasCmd = false;
        result.cmd_ = 0;
        return this;
      }
      
      public bool HasWorldTour {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        get { return result.hasWorldTour; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public global::WorldTourInfo WorldTour {
        get { return result.WorldTour; }
        set { SetWorldTour(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetWorldTour(global::WorldTourInfo value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder's
        // sharing state as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWorldTour = true;
        result.worldTour_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
        // Takes whatever builderForValue.Build() returns at this moment and stores it as the
        // field's value.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWorldTour = true;
        result.worldTour_ = builderForValue.Build();
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder MergeWorldTour(global::WorldTourInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines only with a real existing value. If none is set, or the current one is the
        // shared default, value is stored as is without a copy. Otherwise a new WorldTourInfo is
        // built from the old value with value merged over it.
        if (result.hasWorldTour &&
            result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
            result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
        } else {
          result.worldTour_ = value;
        }
        result.hasWorldTour = true;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearWorldTour() {
        // Nulling the field makes WorldTour read as the default instance again, and the cleared
        // flag keeps it out of output.
        PrepareBuilder();
        result.hasWorldTour = false;
        result.worldTour_ = null;
        return this;
      }
      
      public bool HasMyWorldTour {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        get { return result.hasMyWorldTour; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public global::WorldTourRecord MyWorldTour {
        get { return result.MyWorldTour; }
        set { SetMyWorldTour(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetMyWorldTour(global::WorldTourRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyWorldTour = true;
        result.myWorldTour_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyWorldTour = true;
        result.myWorldTour_ = builderForValue.Build();
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder MergeMyWorldTour(global::WorldTourRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeWorldTour, applied to the WorldTourRecord in field 23.
        if (result.hasMyWorldTour &&
            result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
            result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
        } else {
          result.myWorldTour_ = value;
        }
        result.hasMyWorldTour = true;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearMyWorldTour() {
        // Same clearing as ClearWorldTour: the flag drops and the getter falls back to the default
        // instance.
        PrepareBuilder();
        result.hasMyWorldTour = false;
        result.myWorldTour_ = null;
        return this;
      }
      
      public bool HasWorldTourResult {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        get { return result.hasWorldTourResult; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public global::WorldTourInfo WorldTourResult {
        get { return result.WorldTourResult; }
        set { SetWorldTourResult(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetWorldTourResult(global::WorldTourInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWorldTourResult = true;
        result.worldTourResult_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetWorldTourResult(global::WorldTourInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWorldTourResult = true;
        result.worldTourResult_ = builderForValue.Build();
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder MergeWorldTourResult(global::WorldTourInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeWorldTour, for field 24.
        if (result.hasWorldTourResult &&
            result.worldTourResult_ != global::WorldTourInfo.DefaultInstance) {
            result.worldTourResult_ = global::WorldTourInfo.CreateBuilder(result.worldTourResult_).MergeFrom(value).BuildPartial();
        } else {
          result.worldTourResult_ = value;
        }
        result.hasWorldTourResult = true;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearWorldTourResult() {
        PrepareBuilder();
        result.hasWorldTourResult = false;
        result.worldTourResult_ = null;
        return this;
      }
      
      public bool HasMyWorldTourResult {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        get { return result.hasMyWorldTourResult; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public global::WorldTourRecord MyWorldTourResult {
        get { return result.MyWorldTourResult; }
        set { SetMyWorldTourResult(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetMyWorldTourResult(global::WorldTourRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyWorldTourResult = true;
        result.myWorldTourResult_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetMyWorldTourResult(global::WorldTourRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyWorldTourResult = true;
        result.myWorldTourResult_ = builderForValue.Build();
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder MergeMyWorldTourResult(global::WorldTourRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeWorldTour, for the WorldTourRecord in field 25.
        if (result.hasMyWorldTourResult &&
            result.myWorldTourResult_ != global::WorldTourRecord.DefaultInstance) {
            result.myWorldTourResult_ = global::WorldTourRecord.CreateBuilder(result.myWorldTourResult_).MergeFrom(value).BuildPartial();
        } else {
          result.myWorldTourResult_ = value;
        }
        result.hasMyWorldTourResult = true;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearMyWorldTourResult() {
        PrepareBuilder();
        result.hasMyWorldTourResult = false;
        result.myWorldTourResult_ = null;
        return this;
      }
    }
    static MsgOpenWorldTourReq() {
      // Reading global::Msg.Descriptor makes that type's static initialization run before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
#endregion
#pragma warning restore 1591, 0612, 3021
