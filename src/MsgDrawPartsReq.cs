/*
 * Defines a message holding one optional 32-bit integer, seq, as field 1, with an immutable
 * message class and a nested mutable Builder that produces it. The Builder holds a message and
 * copies it on the first write, so DefaultInstance and messages already returned by the builder
 * keep their values. Input is read through the Builder's MergeFrom(ICodedInputStream,
 * ExtensionRegistry), which maps each tag, or a field name for name-keyed input, onto seq.
 * BuildPartial then marks the result shared and returns it. The type also declares an extension
 * slot numbered 81 on entry.
 */
using pb = global::Google.ProtocolBuffers;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Serialization;
using System;

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDrawPartsReq : GeneratedMessageLite<MsgDrawPartsReq, MsgDrawPartsReq.Builder> {
    private MsgDrawPartsReq() { }
    /// <summary>
    /// Shared empty instance that new builders start from; MergeFrom checks for it by reference and
    /// treats it as having nothing to merge.
    /// </summary>
    private static readonly MsgDrawPartsReq defaultInstance = new MsgDrawPartsReq().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays, and the names must stay in ordinal sort order because
    /// parsing looks them up with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _msgDrawPartsReqFieldNames = new string[] { "seq" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 &lt;&lt; 3) |
    /// 0.
    /// </summary>
    private static readonly uint[] _msgDrawPartsReqFieldTags = new uint[] { 8 };
    public static MsgDrawPartsReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDrawPartsReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDrawPartsReq ThisMessage {
      get { return this; }
    }
    
    #region Extensions
    public const int MsgFieldNumber = 81;
    public static GeneratedExtensionLite<global::entry, MsgDrawPartsReq> Msg;
    #endregion
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a seq explicitly set to 0 is still written
    /// while an unset seq is left out.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgDrawPartsReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[0], Seq);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; later reads return the cached number.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // The cost is one tag byte plus the varint of the value: seq = 5 gives 1 + 1 = 2 bytes,
          // while a negative seq is sign-extended to 10 varint bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
    }
    
    public static MsgDrawPartsReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgDrawPartsReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgDrawPartsReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgDrawPartsReq, Builder> {
      /// <summary>
      /// True while result is shared (DefaultInstance, a prototype, or a message already returned
      /// by BuildPartial); every write must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDrawPartsReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgDrawPartsReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first write after construction, Clear or BuildPartial swaps the shared
      /// result for a new instance and copies its fields in, leaving the earlier message unchanged.
      /// </summary>
      private MsgDrawPartsReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDrawPartsReq original = result;
          result = new MsgDrawPartsReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDrawPartsReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed to both builders, since each copies before writing; a
      /// private result is copied into the new builder instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override MsgDrawPartsReq DefaultInstanceForType {
        get { return global::MsgDrawPartsReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result shared means later edits on this builder go to a fresh copy, not to the
      /// message returned here.
      /// </summary>
      public override MsgDrawPartsReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(IMessageLite other) {
        if (other is MsgDrawPartsReq) {
          return MergeFrom((MsgDrawPartsReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgDrawPartsReq other) {
        // Only fields present in other overwrite ours.
        if (other == global::MsgDrawPartsReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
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
        // Name-keyed input delivers tag 0 with a field name; the name is turned into a tag through
        // the sorted table, and an unknown name is skipped.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDrawPartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDrawPartsReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group; any other
              // unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, which becomes the presence flag; a
              // later seq in the input overwrites an earlier one.
              result.hasSeq = input.ReadInt32(ref result.seq_);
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
      /// Resets both flag and value, so seq is left out of output and reads back as 0.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
    }
    static MsgDrawPartsReq() {
      // Reading Msg.Descriptor makes that class's static initialization run before this type is
      // used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  

  #endregion
