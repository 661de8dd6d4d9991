/*
 * Defines an immutable message with a repeated list of MemoryState entries (field 1) and an
 * optional int32 girlid (field 4), plus a mutable Builder, on the lite protocol buffers runtime.
 * The Builder starts out sharing a read-only message and copies it on the first change through
 * PrepareBuilder. On build it freezes that copy, so a returned message cannot change. ParseFrom
 * sends the input through Builder.MergeFrom, which maps each wire tag to a field; WriteTo emits
 * the fields after SerializedSize has computed and cached their byte count. Merging appends list
 * entries and overwrites girlid when the source has it set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace BearProtocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class GirlMemory : pb::GeneratedMessageLite<GirlMemory, GirlMemory.Builder> {
    private GirlMemory() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; its list is frozen, and new builders point
    /// at it without copying until they first change something.
    /// </summary>
    private static readonly GirlMemory defaultInstance = new GirlMemory().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; each
    /// name lines up with the tag at the same index in _girlMemoryFieldTags.
    /// </summary>
    private static readonly string[] _girlMemoryFieldNames = new string[] { "girlid", "memory" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus the wire type: girlid is 4&lt;&lt;3|0
    /// = 32 (varint) and memory is 1&lt;&lt;3|2 = 10 (length-delimited).
    /// </summary>
    private static readonly uint[] _girlMemoryFieldTags = new uint[] { 32, 10 };

    public const int MemoryFieldNumber = 1;
    private pbc::PopsicleList<global::MemoryState> memory_ = new pbc::PopsicleList<global::MemoryState>();
    public const int GirlidFieldNumber = 4;
    /// <summary>
    /// Needed because girlid_ alone cannot tell an explicit 0 from a field that was never set.
    /// </summary>
    private bool hasGirlid;
    private int girlid_;

    public static GirlMemory DefaultInstance {
      get { return defaultInstance; }
    }

    public override GirlMemory DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GirlMemory ThisMessage {
      get { return this; }
    }

    public bool HasGirlid {
      get { return hasGirlid; }
    }
    public int Girlid {
      get { return girlid_; }
    }

    public scg::IList<global::MemoryState> MemoryList {
      get { return memory_; }
    }
    public int MemoryCount {
      get { return memory_.Count; }
    }
    public global::MemoryState GetMemory(int index) {
      return memory_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before any bytes are written; the local is not
      // used afterwards.
      int size = SerializedSize;
      string[] field_names = _girlMemoryFieldNames;
      // Fields go out in ascending field number, memory (1) before girlid (4); field_names[1] is
      // "memory" because the names array is sorted by name, not by field number.
      if (memory_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], memory_);
      }
      // An unset girlid writes no bytes at all, so a cleared value does not appear on the wire.
      if (hasGirlid) {
        output.WriteInt32(4, field_names[0], Girlid);
      }
    }

    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: girlid 5 costs one tag byte plus one varint byte, 2 in all, while a negative
        // girlid takes 10 varint bytes because int32 values are sign-extended.
        if (hasGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Girlid);
        }
        // Each entry adds its own tag byte, a length prefix and its serialized size.
        foreach (global::MemoryState element in MemoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        
        // The cached total is returned on every later read, so it stays correct only while the
        // message is no longer changed.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("memory", memory_, writer);
      PrintField("girlid", hasGirlid, girlid_, writer);
    }

    public static GirlMemory ParseFrom(pb::ICodedInputStream input) {
      // Parses into a fresh builder and returns the built, read-only message.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Only the list needs freezing, since the message itself offers no setter for girlid.
    /// </summary>
    private GirlMemory MakeReadOnly() {
      memory_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GirlMemory prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<GirlMemory, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or a message already built) and must
      /// be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GirlMemory result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GirlMemory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps a shared result for a new message and merges the old one in, so
      /// mutators never alter a message held elsewhere. If the original is DefaultInstance, the
      /// merge returns at once and leaves the new message empty.
      /// </summary>
      private GirlMemory PrepareBuilder() {
        if (resultIsReadOnly) {
          GirlMemory original = result;
          result = new GirlMemory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GirlMemory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating; the next change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a result still being edited is copied so
      /// the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GirlMemory DefaultInstanceForType {
        get { return global::BearProtocol.GirlMemory.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing and marking result as shared keeps the returned message fixed: any later change
      /// on this builder first makes a copy through PrepareBuilder.
      /// </summary>
      public override GirlMemory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GirlMemory) {
          return MergeFrom((GirlMemory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GirlMemory other) {
        // Reference check skips the empty default without forcing a copy.
        if (other == global::BearProtocol.GirlMemory.DefaultInstance) return this;
        PrepareBuilder();
        // girlid from other replaces the current value only when other has it set; memory entries
        // are appended after the existing ones rather than replacing them.
        if (other.HasGirlid) {
          Girlid = other.Girlid;
        }
        if (other.memory_.Count != 0) {
          result.memory_.Add(other.memory_);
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
        // Each pass reads one field; ReadTag returns false at the end of input.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name; the name is
        // turned into its tag, and an unknown name is passed to ParseUnknownField and the loop
        // moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_girlMemoryFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _girlMemoryFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            case 0: {
              // Tag 0 without a name is never a valid field.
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
            case 10: {
              // Parsed entries are added after those already in the list, so several occurrences
              // of tag 10 accumulate.
              input.ReadMessageArray(tag, field_name, result.memory_, global::MemoryState.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              // hasGirlid takes the read call's result; a later girlid in the same input
              // overwrites an earlier one.
              result.hasGirlid = input.ReadInt32(ref result.girlid_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGirlid {
        get { return result.hasGirlid; }
      }
      public int Girlid {
        get { return result.Girlid; }
        set { SetGirlid(value); }
      }
      public Builder SetGirlid(int value) {
        PrepareBuilder();
        result.hasGirlid = true;
        result.girlid_ = value;
        return this;
      }
      public Builder ClearGirlid() {
        PrepareBuilder();
        // Resetting both the flag and the value makes the field look never set.
        result.hasGirlid = false;
        result.girlid_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::MemoryState> MemoryList {
        // Returns the builder's own list after copy-on-write, so editing it changes the message
        // being built directly.
        get { return PrepareBuilder().memory_; }
      }
      public int MemoryCount {
        // Reads go to result without a copy, since they change nothing.
        get { return result.MemoryCount; }
      }
      public global::MemoryState GetMemory(int index) {
        return result.GetMemory(index);
      }
      public Builder SetMemory(int index, global::MemoryState value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.memory_[index] = value;
        return this;
      }
      public Builder SetMemory(int index, global::MemoryState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // builderForValue is built at the time of the call, and the built message is what gets
        // stored.
        result.memory_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMemory(global::MemoryState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.memory_.Add(value);
        return this;
      }
      public Builder AddMemory(global::MemoryState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.memory_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMemory(scg::IEnumerable<global::MemoryState> values) {
        PrepareBuilder();
        result.memory_.Add(values);
        return this;
      }
      public Builder ClearMemory() {
        PrepareBuilder();
        result.memory_.Clear();
        return this;
      }
    }
    static GirlMemory() {
      // Reading Msg.Descriptor makes Msg's static initialization run before this type is used; the
      // comparison result is thrown away.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
}
