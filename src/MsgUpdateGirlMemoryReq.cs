/*
 * Defines a protocol buffer lite request message with two optional fields, a 32-bit sequence
 * number (field 1) and a nested GirlMemorySet (field 2), paired with a Builder that constructs it.
 * Built messages are never changed afterwards; the Builder shares its result with callers until
 * the next mutation, when PrepareBuilder copies it into a fresh instance. Parsing runs
 * CreateBuilder, then MergeFrom on a stream, then BuildParsed. Writing first computes and caches
 * the encoded size, then emits each present field in field-number order.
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
  public sealed class MsgUpdateGirlMemoryReq : pb::GeneratedMessageLite<MsgUpdateGirlMemoryReq, MsgUpdateGirlMemoryReq.Builder> {
    private MsgUpdateGirlMemoryReq() {}
    private static readonly MsgUpdateGirlMemoryReq defaultInstance = new MsgUpdateGirlMemoryReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch; reordering them breaks that lookup.
    /// </summary>
    private static readonly string[] _msgUpdateGirlMemoryReqFieldNames = new string[] { "girlMemorySet", "seq" };
    /// <summary>
    /// Parallel to the name array: 18 is (2 &lt;&lt; 3) | 2 for a length-delimited message, and 8
    /// is (1 &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    private static readonly uint[] _msgUpdateGirlMemoryReqFieldTags = new uint[] { 18, 8 };

    public const int MsgFieldNumber = 207;
    public static pb::GeneratedExtensionLite<global::entry, MsgUpdateGirlMemoryReq> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;

    public const int GirlMemorySetFieldNumber = 2;
    private bool hasGirlMemorySet;
    private global::GirlMemorySet girlMemorySet_;

    /// <summary>
    /// The value -1 means the size has not been computed yet; any computed size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;

    static MsgUpdateGirlMemoryReq() {
      // The comparison result is discarded; reading Msg.Descriptor makes that type's static
      // initialization run before this message is used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgUpdateGirlMemoryReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgUpdateGirlMemoryReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgUpdateGirlMemoryReq ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public bool HasGirlMemorySet {
      get { return hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      // Never returns null: when the field is unset or cleared, callers get the shared empty
      // GirlMemorySet.
      get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Returns true without inspecting the nested GirlMemorySet.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgUpdateGirlMemoryReqFieldNames;
      if (hasSeq) {
        // Index 1 is "seq" because the name array is sorted, which puts "girlMemorySet" at index
        // 0.
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasGirlMemorySet) {
        output.WriteMessage(2, field_names[0], GirlMemorySet);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached size is reused; only the first call walks the fields.
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // For example, Seq = 5 costs 1 tag byte plus 1 varint byte, so 2; a negative Seq is
          // sign-extended to a 10-byte varint, so 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlMemorySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GirlMemorySet);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
    }
    
    public static MsgUpdateGirlMemoryReq ParseFrom(pb::ICodedInputStream input) {
      // BuildParsed freezes the builder's result, so the returned message is not shared with a
      // live builder.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen on the message itself; read-only state is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MsgUpdateGirlMemoryReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUpdateGirlMemoryReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateGirlMemoryReq, Builder> {
      /// <summary>
      /// True while result may be shared, either the default instance or a message already handed
      /// out, so it must be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgUpdateGirlMemoryReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgUpdateGirlMemoryReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: builds a new private instance and merges the shared one into it. When the
      /// shared one is the default instance, that merge returns at once.
      /// </summary>
      private MsgUpdateGirlMemoryReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUpdateGirlMemoryReq original = result;
          result = new MsgUpdateGirlMemoryReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgUpdateGirlMemoryReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the first later setter triggers the
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again, but a private one is copied through a merge so the
      /// two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override MsgUpdateGirlMemoryReq DefaultInstanceForType {
        get { return global::MsgUpdateGirlMemoryReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag makes the next setter copy first, so the returned message is not changed
      /// by later builder calls.
      /// </summary>
      public override MsgUpdateGirlMemoryReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUpdateGirlMemoryReq) {
          return MergeFrom((MsgUpdateGirlMemoryReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgUpdateGirlMemoryReq other) {
        // Compares references only; merging the empty default adds nothing and skips the copy.
        if (other == global::MsgUpdateGirlMemoryReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlMemorySet) {
          // Merges into an existing nested value instead of replacing it.
          MergeGirlMemorySet(other.GirlMemorySet);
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
          // A zero tag with a field name means the field came by name; the name is mapped to its
          // wire tag, and unknown names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUpdateGirlMemoryReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUpdateGirlMemoryReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group, so control goes
              // back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Repeated occurrences of field 2 are combined: a second chunk is merged over what
              // the first one set, not swapped in.
              global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
              if (result.hasGirlMemorySet) {
                // This reads the builder's own property, which returns the result's current nested
                // value.
                subBuilder.MergeFrom(GirlMemorySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlMemorySet = subBuilder.BuildPartial();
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
      
      public bool HasGirlMemorySet {
        get { return result.hasGirlMemorySet; }
      }
      public global::GirlMemorySet GirlMemorySet {
        get { return result.GirlMemorySet; }
        set { SetGirlMemorySet(value); }
      }
      public Builder SetGirlMemorySet(global::GirlMemorySet value) {
        // Null is rejected; use ClearGirlMemorySet to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlMemorySet = true;
        result.girlMemorySet_ = value;
        return this;
      }
      public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlMemorySet = true;
        // The nested builder is built at this point, so later changes to it do not reach this
        // message.
        result.girlMemorySet_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A missing or empty current value is simply replaced; otherwise the new value is merged
        // over a copy of the existing one.
        if (result.hasGirlMemorySet &&
            result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
            result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
        } else {
          result.girlMemorySet_ = value;
        }
        result.hasGirlMemorySet = true;
        return this;
      }
      public Builder ClearGirlMemorySet() {
        PrepareBuilder();
        result.hasGirlMemorySet = false;
        // Storing null makes the getter fall back to the default instance.
        result.girlMemorySet_ = null;
        return this;
      }
    }
    
  }
  
#endregion

#pragma warning restore 1591, 0612, 3021
