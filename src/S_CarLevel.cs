/*
 * Holds one immutable record of three optional 32-bit integers, level, carExp and mixExp, and
 * converts it to and from the protocol buffer wire format. Each value is paired with a has-flag,
 * and only fields whose flag is set are written, counted in the size or copied in a merge. The
 * nested Builder shares a read-only instance until the first change, then copies it into a
 * writable one that it owns. Parsing runs through Builder.MergeFrom on a coded input stream.
 */
#pragma warning disable 1591, 0612
  
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;

[DebuggerNonUserCodeAttribute, GeneratedCodeAttribute("ProtoGen","2.3.0.277")]
public sealed class S_CarLevel : pb::GeneratedMessageLite<S_CarLevel, S_CarLevel.Builder> {
  private S_CarLevel() { }

  /// <summary>
  /// Shared empty message returned by DefaultInstance; builders start from it, and MergeFrom treats
  /// a reference to it as nothing to merge.
  /// </summary>
  static readonly S_CarLevel defaultInstance = new S_CarLevel().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order so the parser can binary-search them, and the tag array
  /// is aligned by index: carExp is field 2 as a varint, giving 2 &lt;&lt; 3 | 0 = 16; level gives
  /// 8 and mixExp gives 24.
  /// </summary>
  static readonly string[] _sCarLevelFieldNames = new string[] { "carExp", "level", "mixExp" };
  static readonly uint[] _sCarLevelFieldTags = new uint[] { 16, 8, 24 };
  
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization to run before this
  /// message is used; the comparison result is discarded.
  /// </summary>
  static S_CarLevel() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_CarLevel DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_CarLevel DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_CarLevel ThisMessage {
    get { return this; }
  }
  
  public const int LevelFieldNumber = 1;
  private bool hasLevel;
  private int level_;
  public bool HasLevel {
    get { return hasLevel; }
  }
  public int Level {
    get { return level_; }
  }
  
  public const int CarExpFieldNumber = 2;
  private bool hasCarExp;
  private int carExp_;
  public bool HasCarExp {
    get { return hasCarExp; }
  }
  public int CarExp {
    get { return carExp_; }
  }
  
  public const int MixExpFieldNumber = 3;
  private bool hasMixExp;
  private int mixExp_;
  public bool HasMixExp {
    get { return hasMixExp; }
  }
  public int MixExp {
    get { return mixExp_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Reads SerializedSize first so the size is computed and cached before any bytes are written,
  /// then emits the fields in field-number order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sCarLevelFieldNames;
    // field_names is in sorted order, so index 1 is "level", index 0 is "carExp" and index 2 is
    // "mixExp".
    if (hasLevel) {
      output.WriteInt32(1, field_names[1], Level);
    }
    if (hasCarExp) {
      output.WriteInt32(2, field_names[0], CarExp);
    }
    if (hasMixExp) {
      output.WriteInt32(3, field_names[2], MixExp);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each set field adds a one-byte tag plus its varint length; level = 5 costs 1 + 1 = 2
      // bytes, while a negative int32 is sign-extended to ten value bytes.
      size = 0;
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Level);
      }
      if (hasCarExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, CarExp);
      }
      if (hasMixExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MixExp);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("level", hasLevel, level_, writer);
    PrintField("carExp", hasCarExp, carExp_, writer);
    PrintField("mixExp", hasMixExp, mixExp_, writer);
  }
  
  public static S_CarLevel ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// There are no repeated fields here, so freezing needs no work beyond returning the same
  /// instance.
  /// </summary>
  private S_CarLevel MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarLevel prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Accumulates field values; result is either a shared read-only message or a private copy owned
  /// by this builder, and resultIsReadOnly says which.
  /// </summary>
  [DebuggerNonUserCodeAttribute, GeneratedCodeAttribute("ProtoGen","2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarLevel, Builder> {
    private bool resultIsReadOnly;
    private S_CarLevel result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_CarLevel cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first: a shared result is replaced by a fresh message with the old
    /// values merged in, so changes never reach a message others may hold. A shared DefaultInstance
    /// merges nothing and leaves the copy all unset.
    /// </summary>
    private S_CarLevel PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarLevel original = result;
        result = new S_CarLevel();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_CarLevel MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each copies before writing; a
    /// writable one is copied through MergeFrom so the clones stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override S_CarLevel DefaultInstanceForType {
      get { return global::S_CarLevel.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it, so a later SetLevel on this builder first copies
    /// and the returned message keeps its values.
    /// </summary>
    public override S_CarLevel BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarLevel) {
        return MergeFrom((S_CarLevel) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other overwrite this builder's values: merging {level=3} into {level=1,
    /// carExp=7} gives {level=3, carExp=7}.
    /// </summary>
    public override Builder MergeFrom(S_CarLevel other) {
      if (other == global::S_CarLevel.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasCarExp) {
        CarExp = other.CarExp;
      }
      if (other.HasMixExp) {
        MixExp = other.MixExp;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports its end, storing each known field and passing anything
    /// else to ParseUnknownField; a repeated field number overwrites the earlier value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name is mapped to its real tag through the sorted name table; an
        // unknown name is handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarLevelFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarLevelFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is parsed as a nested group, returning
            // control to the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasLevel = input.ReadInt32(ref result.level_);
            break;
          }
          case 16: {
            result.hasCarExp = input.ReadInt32(ref result.carExp_);
            break;
          }
          case 24: {
            result.hasMixExp = input.ReadInt32(ref result.mixExp_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasLevel {
      get { return result.hasLevel; }
    }
    public int Level {
      get { return result.Level; }
      set { SetLevel(value); }
    }
    public Builder SetLevel(int value) {
      PrepareBuilder();
      result.hasLevel = true;
      result.level_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value to zero, matching a field that was never set.
    /// </summary>
    public Builder ClearLevel() {
      PrepareBuilder();
      result.hasLevel = false;
      result.level_ = 0;
      return this;
    }
    
    public bool HasCarExp {
      get { return result.hasCarExp; }
    }
    public int CarExp {
      get { return result.CarExp; }
      set { SetCarExp(value); }
    }
    public Builder SetCarExp(int value) {
      PrepareBuilder();
      result.hasCarExp = true;
      result.carExp_ = value;
      return this;
    }
    public Builder ClearCarExp() {
      PrepareBuilder();
      result.hasCarExp = false;
      result.carExp_ = 0;
      return this;
    }
    
    public bool HasMixExp {
      get { return result.hasMixExp; }
    }
    public int MixExp {
      get { return result.MixExp; }
      set { SetMixExp(value); }
    }
    public Builder SetMixExp(int value) {
      PrepareBuilder();
      result.hasMixExp = true;
      result.mixExp_ = value;
      return this;
    }
    public Builder ClearMixExp() {
      PrepareBuilder();
      result.hasMixExp = false;
      result.mixExp_ = 0;
      return this;
    }
  }
#endregion

}
