/*
 * Defines a protocol-buffer lite message with an optional int32 seq (field 1) and an optional
 * nested GirlMemorySet (field 2), plus its copy-on-write Builder. A builder starts out pointing at
 * a shared read-only instance, either the default or a prototype. It only allocates a private copy
 * in PrepareBuilder when the first mutation or parse happens. Parsing maps tags, or field names
 * when the stream supplies them, onto the two fields, and a repeated nested message is merged
 * rather than replaced. Serialization writes only the fields whose has-flag is set, and the size
 * is cached after the first computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetGirlMemoryRewardReq : pb::GeneratedMessageLite<MsgGetGirlMemoryRewardReq, MsgGetGirlMemoryRewardReq.Builder> {
  private MsgGetGirlMemoryRewardReq() { }
  /// <summary>
  /// Shared empty instance that every new builder starts from; MakeReadOnly just returns this, so
  /// nothing is copied.
  /// </summary>
  private static readonly MsgGetGirlMemoryRewardReq defaultInstance = new MsgGetGirlMemoryRewardReq().MakeReadOnly();
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetGirlMemoryRewardReq, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or an already built
    /// message, so it must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetGirlMemoryRewardReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgGetGirlMemoryRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// Copy-on-write step called before every mutation. Example: new Builder().SetSeq(5) finds
    /// result is the default, allocates a fresh message, and merges the default (a no-op), then
    /// seq_ becomes 5. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// again, and with the flag still set that call would recurse without end.
    /// </summary>
    private MsgGetGirlMemoryRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetGirlMemoryRewardReq original = result;
        result = new MsgGetGirlMemoryRewardReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    
    protected override MsgGetGirlMemoryRewardReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    

    /// <summary>
    /// Drops any private copy and points back at the shared default, so no allocation happens until
    /// the next mutation.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through a merge
    /// so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGetGirlMemoryRewardReq DefaultInstanceForType {
      get { return global::MsgGetGirlMemoryRewardReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only. A later change to this builder therefore copies
    /// first and leaves the returned message untouched.
    /// </summary>
    public override MsgGetGirlMemoryRewardReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetGirlMemoryRewardReq) {
        return MergeFrom((MsgGetGirlMemoryRewardReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgGetGirlMemoryRewardReq other) {
      // Reference comparison: merging the empty default changes nothing, so it returns without
      // forcing a copy.
      if (other == global::MsgGetGirlMemoryRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlMemorySet) {
        MergeGirlMemorySet(other.GirlMemorySet);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tags until ReadTag reports the end of input. Known fields are written straight into
    /// result after a single PrepareBuilder.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name means the stream identified the field by name. The name is
      // binary-searched in the sorted names array, and the parallel tags array gives its tag; for
      // example "seq" is at index 1, giving tag 8.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGetGirlMemoryRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGetGirlMemoryRewardReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag without a name is not a valid field.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
            	return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 is field 1 with varint wire type (1<<3|0); tag 18 is field 2, length-delimited
          // (2<<3|2).
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A set that is already present is loaded into the sub-builder first, so a second
            // occurrence in the stream merges into it.
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            if (result.hasGirlMemorySet) {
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
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = value;
      return this;
    }
    /// <summary>
    /// The builder is built right away, so later changes to builderForValue do not reach this
    /// message.
    /// </summary>
    public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges field by field only when a non-default set is already present; otherwise the value is
    /// stored as given.
    /// </summary>
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      // Stored as null; the GirlMemorySet getter then returns the default instance.
      result.girlMemorySet_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading a static member of Msg forces that class's static initialization before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgGetGirlMemoryRewardReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 209;
  /// <summary>
  /// Extension of entry messages under field number 209, carrying this message type.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetGirlMemoryRewardReq> Msg;
  public const int SeqFieldNumber = 1;

  public const int GirlMemorySetFieldNumber = 2;
  
  /// <summary>
  /// Always true, since neither field is checked here.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Indices follow the name-sorted array: seq is entry 1 and girlMemorySet is entry 0.
    string[] field_names = _msgGetGirlMemoryRewardReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(2, field_names[0], GirlMemorySet);
    }
  }

  /// <summary>
  /// -1 means not yet computed; any other value is returned as-is on later reads.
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

  public static MsgGetGirlMemoryRewardReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgGetGirlMemoryRewardReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  
  public override Builder ToBuilder() { return CreateBuilder(this); }
  
  public override Builder CreateBuilderForType() { return new Builder(); }
  
  public static Builder CreateBuilder(MsgGetGirlMemoryRewardReq prototype) {
    return new Builder(prototype);
  }
  
  public override global::MsgGetGirlMemoryRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetGirlMemoryRewardReq ThisMessage {
    get { return this; }
  }
  
  public static MsgGetGirlMemoryRewardReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  #region Fields
  private bool hasSeq;
  private int seq_;
  
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;
  #endregion
  
  #region Properties
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  /// <summary>
  /// Never returns null; an absent set reads as the default instance.
  /// </summary>
  public global::GirlMemorySet GirlMemorySet {
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  #endregion
  
  
  #region Reflection
  /// <summary>
  /// Must stay sorted by ordinal comparison for the binary search in MergeFrom, and the tags array
  /// must list tags at the same indices.
  /// </summary>
  private static readonly string[] _msgGetGirlMemoryRewardReqFieldNames = new string[] { "girlMemorySet", "seq" };
  private static readonly uint[] _msgGetGirlMemoryRewardReqFieldTags = new uint[] { 18, 8 };
  #endregion
  
}

#endregion Designer generated code
