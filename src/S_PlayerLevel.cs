/*
 * Holds a protocol buffer message with five optional 32-bit integers (id, exp, mixExp, accExp and
 * gasoline), each with its own presence flag, and converts it to and from the binary or name-keyed
 * wire format. A built message is not changed again. The nested Builder shares a read-only message
 * until the first edit, then copies it and changes the copy. Parsing runs CreateBuilder, then
 * MergeFrom on a stream, then BuildParsed. WriteTo and SerializedSize visit the same set fields in
 * field number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_PlayerLevel : pb::GeneratedMessageLite<S_PlayerLevel, S_PlayerLevel.Builder> {
  /// <summary>
  /// Private, so instances come only from the default instance or from a Builder.
  /// </summary>
  private S_PlayerLevel() {}
  public static S_PlayerLevel DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_PlayerLevel DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_PlayerLevel ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading GameDataType.Descriptor makes that type run its static initialization when this type
  /// is first initialized; the comparison result is discarded.
  /// </summary>
  static S_PlayerLevel() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Shared empty message. Every new Builder starts from it, and MergeFrom skips it as a source by
  /// reference.
  /// </summary>
  private static readonly S_PlayerLevel defaultInstance = new S_PlayerLevel().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sorted order for Array.BinarySearch. _sPlayerLevelFieldTags gives the tag
  /// for the name at the same index, which is why WriteTo uses field_names[3] for id and
  /// field_names[0] for accExp.
  /// </summary>
  private static readonly string[] _sPlayerLevelFieldNames = new string[] { "accExp", "exp", "gasoline", "id", "mixExp" };
  /// <summary>
  /// All five fields use wire type 0 (varint), so each tag is the field number times eight: accExp
  /// 4*8 = 32, exp 16, gasoline 40, id 8 and mixExp 24.
  /// </summary>
  private static readonly uint[] _sPlayerLevelFieldTags = new uint[] { 32, 16, 40, 8, 24 };
  
  public const int IdFieldNumber = 1;
  /// <summary>
  /// The presence flag is kept apart from the value, so an id that was set to 0 is still written
  /// and merged.
  /// </summary>
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int ExpFieldNumber = 2;
  private bool hasExp;
  private int exp_;
  public bool HasExp {
    get { return hasExp; }
  }
  public int Exp {
    get { return exp_; }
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
  
  public const int AccExpFieldNumber = 4;
  private bool hasAccExp;
  private int accExp_;
  public bool HasAccExp {
    get { return hasAccExp; }
  }
  public int AccExp {
    get { return accExp_; }
  }
  
  public const int GasolineFieldNumber = 5;
  private bool hasGasoline;
  private int gasoline_;
  public bool HasGasoline {
    get { return hasGasoline; }
  }
  public int Gasoline {
    get { return gasoline_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields whose flag is set, in field number order, matching SerializedSize.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sPlayerLevelFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[3], Id);
    }
    if (hasExp) {
      output.WriteInt32(2, field_names[1], Exp);
    }
    if (hasMixExp) {
      output.WriteInt32(3, field_names[4], MixExp);
    }
    if (hasAccExp) {
      output.WriteInt32(4, field_names[0], AccExp);
    }
    if (hasGasoline) {
      output.WriteInt32(5, field_names[2], Gasoline);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; any other value is returned unchanged on later calls.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // Each field adds one tag byte plus its varint. Id = 1 gives 2 bytes. A negative value
        // such as -1 is sign-extended to ten bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Exp);
      }
      if (hasMixExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MixExp);
      }
      if (hasAccExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, AccExp);
      }
      if (hasGasoline) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Gasoline);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("exp", hasExp, exp_, writer);
    PrintField("mixExp", hasMixExp, mixExp_, writer);
    PrintField("accExp", hasAccExp, accExp_, writer);
    PrintField("gasoline", hasGasoline, gasoline_, writer);
}
  
  /// <summary>
  /// Reads until the stream ends; BuildParsed then freezes the result.
  /// </summary>
  public static S_PlayerLevel ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// There are no lists to freeze, so the instance is returned as is. Builders still treat it as
  /// read-only once BuildPartial has returned it.
  /// </summary>
  private S_PlayerLevel MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_PlayerLevel prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_PlayerLevel, Builder> {
    /// <summary>
    /// True while result may be shared with other builders or callers, so it must be copied before
    /// any change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_PlayerLevel result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_PlayerLevel cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom, so the
    /// setters that MergeFrom calls see a writable result and do not copy again.
    /// </summary>
    private S_PlayerLevel PrepareBuilder() {
      if (resultIsReadOnly) {
        S_PlayerLevel original = result;
        result = new S_PlayerLevel();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
     protected override S_PlayerLevel MessageBeingBuilt {
       get { return PrepareBuilder(); }
     }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied, so the two
    /// builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_PlayerLevel DefaultInstanceForType {
      get { return global::S_PlayerLevel.DefaultInstance; }
    }

    /// <summary>
    /// Marks the current message read-only and returns it, so a later edit on this builder copies
    /// it instead of changing the returned message.
    /// </summary>
    public override S_PlayerLevel BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_PlayerLevel) {
        return MergeFrom((S_PlayerLevel) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Each field set in other overwrites the builder's value, and unset fields leave it as is. For
    /// example, a builder with id 3 and exp 10, merged with a message holding only exp 20, ends
    /// with id 3 and exp 20.
    /// </summary>
    public override Builder MergeFrom(S_PlayerLevel other) {
      if (other == global::S_PlayerLevel.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasExp) {
        Exp = other.Exp;
      }
      if (other.HasMixExp) {
        MixExp = other.MixExp;
      }
      if (other.HasAccExp) {
        AccExp = other.AccExp;
      }
      if (other.HasGasoline) {
        Gasoline = other.Gasoline;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false and stores each known field in result. A repeated tag
    /// for the same field overwrites the earlier value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a name is keyed by field name. It is mapped to its wire tag
      // through the sorted names array. Unknown names go to ParseUnknownField and are skipped.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sPlayerLevelFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sPlayerLevelFieldTags[field_ordinal];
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
            // An end-group tag closes the group this message was being read from, so reading stops
            // and returns here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            } else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
          case 8: {
            // ReadInt32 writes the value through ref, and its return value sets the presence flag.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 16: {
            result.hasExp = input.ReadInt32(ref result.exp_);
            break;
          }
          case 24: {
            result.hasMixExp = input.ReadInt32(ref result.mixExp_);
            break;
          }
          case 32: {
            result.hasAccExp = input.ReadInt32(ref result.accExp_);
            break;
          }
          case 40: {
            result.hasGasoline = input.ReadInt32(ref result.gasoline_);
            break;
          }
        }
      }
      return this;
    }
    
    
    public bool HasId {
      get { return result.hasId; }
    }
    /// <summary>
    /// The getter reads result without copying; the setter goes through SetId, which copies first.
    /// </summary>
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Sets the presence flag as well, so a value of 0 is still written.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the flag means the id is neither written nor merged.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasExp {
      get { return result.hasExp; }
    }
    public int Exp {
      get { return result.Exp; }
      set { SetExp(value); }
    }
    public Builder SetExp(int value) {
      PrepareBuilder();
      result.hasExp = true;
      result.exp_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the flag means exp is neither written nor merged.
    /// </summary>
    public Builder ClearExp() {
      PrepareBuilder();
      result.hasExp = false;
      result.exp_ = 0;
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
    
    public bool HasAccExp {
      get { return result.hasAccExp; }
    }
    public int AccExp {
      get { return result.AccExp; }
      set { SetAccExp(value); }
    }
    /// <summary>
    /// Sets the presence flag as well, so a value of 0 is still written.
    /// </summary>
    public Builder SetAccExp(int value) {
      PrepareBuilder();
      result.hasAccExp = true;
      result.accExp_ = value;
      return this;
    }
    public Builder ClearAccExp() {
      PrepareBuilder();
      result.hasAccExp = false;
      result.accExp_ = 0;
      return this;
    }
    
    public bool HasGasoline {
      get { return result.hasGasoline; }
    }
    public int Gasoline {
      get { return result.Gasoline; }
      set { SetGasoline(value); }
    }
    public Builder SetGasoline(int value) {
      PrepareBuilder();
      result.hasGasoline = true;
      result.gasoline_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the flag means gasoline is neither written nor merged.
    /// </summary>
    public Builder ClearGasoline() {
      PrepareBuilder();
      result.hasGasoline = false;
      result.gasoline_ = 0;
      return this;
    }
  }
}


#endregion
