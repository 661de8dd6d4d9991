/*
 * Holds a read-only protocol-buffer message with an integer id, four float attributes and a text
 * description, plus a Builder that creates and edits it. Each field keeps a has-flag next to its
 * value, and only flagged fields are written, sized, printed or merged. A Builder shares an
 * existing message until its first change, when PrepareBuilder copies it into a fresh instance.
 * BuildPartial hands that instance out and marks it read-only, so any later change copies again.
 * Parsing also goes through a Builder: it reads tags from a coded stream and stores values
 * straight into the new message's fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class  S_SetEffectType : pb::GeneratedMessageLite<S_SetEffectType, S_SetEffectType.Builder>  {
    private S_SetEffectType() { }
    /// <summary>
    /// Shared empty message. Every new Builder starts from it and Clear returns to it, and
    /// MergeFrom recognises it by reference to skip work.
    /// </summary>
    private static readonly S_SetEffectType defaultInstance = new S_SetEffectType().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so the parser can binary search it. Index i pairs with tag i in
    /// the next array, and WriteTo picks names by these indexes, for example index 5 for "id".
    /// </summary>
    private static readonly string[] _sSetEffectTypeFieldNames = new string[] { "attribAcc", "attribDrift", "attribMaxSpd", "attribStability", "desc", "id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. 8 is field 1 as a
    /// varint (1*8+0), 21 is field 2 as a 32-bit value (2*8+5), and 50 is field 6 length-delimited
    /// (6*8+2).
    /// </summary>
    private static readonly uint[] _sSetEffectTypeFieldTags = new uint[] { 29, 45, 21, 37, 50, 8 };
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Separates an explicit zero from an absent field and decides whether the field is serialized.
    /// It is set only by the Builder or by parsing.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int AttribMaxSpdFieldNumber = 2;
    private bool hasAttribMaxSpd;
    private float attribMaxSpd_;
    public bool HasAttribMaxSpd {
      get { return hasAttribMaxSpd; }
    }
    public float AttribMaxSpd {
      get { return attribMaxSpd_; }
    }
    
    public const int AttribAccFieldNumber = 3;
    private bool hasAttribAcc;
    private float attribAcc_;
    public bool HasAttribAcc {
      get { return hasAttribAcc; }
    }
    public float AttribAcc {
      get { return attribAcc_; }
    }
    
    public const int AttribStabilityFieldNumber = 4;
    private bool hasAttribStability;
    private float attribStability_;
    public bool HasAttribStability {
      get { return hasAttribStability; }
    }
    public float AttribStability {
      get { return attribStability_; }
    }
    
    public const int AttribDriftFieldNumber = 5;
    private bool hasAttribDrift;
    private float attribDrift_;
    public bool HasAttribDrift {
      get { return hasAttribDrift; }
    }
    public float AttribDrift {
      get { return attribDrift_; }
    }
    
    public const int DescFieldNumber = 6;
    private bool hasDesc;
    /// <summary>
    /// Starts as an empty string, so an unset Desc reads as empty rather than null.
    /// </summary>
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }
    
    public static S_SetEffectType DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_SetEffectType DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_SetEffectType ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so every instance, including the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any field is written.
      int size = SerializedSize;
      string[] field_names = _sSetEffectTypeFieldNames;
      // Fields go out in field-number order, each only when its has-flag is set, so an empty
      // message writes nothing.
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasAttribMaxSpd) {
        output.WriteFloat(2, field_names[2], AttribMaxSpd);
      }
      if (hasAttribAcc) {
        output.WriteFloat(3, field_names[0], AttribAcc);
      }
      if (hasAttribStability) {
        output.WriteFloat(4, field_names[3], AttribStability);
      }
      if (hasAttribDrift) {
        output.WriteFloat(5, field_names[1], AttribDrift);
      }
      if (hasDesc) {
        output.WriteString(6, field_names[4], Desc);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed, the size is reused on every later read without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasAttribMaxSpd) {
          size += pb::CodedOutputStream.ComputeFloatSize(2, AttribMaxSpd);
        }
        if (hasAttribAcc) {
          size += pb::CodedOutputStream.ComputeFloatSize(3, AttribAcc);
        }
        if (hasAttribStability) {
          size += pb::CodedOutputStream.ComputeFloatSize(4, AttribStability);
        }
        if (hasAttribDrift) {
          size += pb::CodedOutputStream.ComputeFloatSize(5, AttribDrift);
        }
        if (hasDesc) {
          // The string size covers the tag, the length prefix and the UTF-8 bytes of Desc.
          size += pb::CodedOutputStream.ComputeStringSize(6, Desc);
        }
        memoizedSerializedSize = size;
      return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("attribMaxSpd", hasAttribMaxSpd, attribMaxSpd_, writer);
      PrintField("attribAcc", hasAttribAcc, attribAcc_, writer);
      PrintField("attribStability", hasAttribStability, attribStability_, writer);
      PrintField("attribDrift", hasAttribDrift, attribDrift_, writer);
      PrintField("desc", hasDesc, desc_, writer);
    }
    
    public static S_SetEffectType ParseFrom(pb::ICodedInputStream input) {
      // Parsing runs through a fresh Builder, which merges every field from the stream and then
      // builds the message.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message itself.
    /// </summary>
    private S_SetEffectType MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(S_SetEffectType prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<S_SetEffectType, Builder> {
      /// <summary>
      /// True while result may be shared with other code, such as the default instance, a prototype
      /// or an already built message, and so must not be mutated in place.
      /// </summary>
      private bool resultIsReadOnly;
      private S_SetEffectType result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(S_SetEffectType cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder { 
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. For example, a Builder made from a prototype holds that prototype
      /// until SetId is called. At that point a new message is created, the prototype's flagged
      /// fields are merged into it, and only then is the id changed, so the prototype stays
      /// untouched.
      /// </summary>
      private S_SetEffectType PrepareBuilder() {
        if (resultIsReadOnly) {
          S_SetEffectType original = result;
          result = new S_SetEffectType();
          resultIsReadOnly = false;
          // Merging from the original copies only its flagged fields. If the original is the
          // default instance, MergeFrom returns at once, leaving the fresh empty message.
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override S_SetEffectType MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating. The next change copies it through
      /// PrepareBuilder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
      	// A read-only result can be shared safely by both builders. A mutable one is merged into a
      	// new Builder so the two never edit the same message.
      	if (resultIsReadOnly) {
      	  return new Builder(result);
      	} else {
      	  return new Builder().MergeFrom(result);
      	}
      }
      
      public override S_SetEffectType DefaultInstanceForType {
        get { return global::S_SetEffectType.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only means a later setter on this Builder copies first instead of
      /// changing the message already handed out.
      /// </summary>
      public override S_SetEffectType BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_SetEffectType) {
          return MergeFrom((S_SetEffectType) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_SetEffectType other) {
        // Merging the empty default would change nothing, so the reference check skips the
        // copy-on-write step.
        if (other == global::S_SetEffectType.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields flagged in other overwrite this builder's values. Fields absent from other
        // keep their current values.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasAttribMaxSpd) {
          AttribMaxSpd = other.AttribMaxSpd;
        }
        if (other.HasAttribAcc) {
          AttribAcc = other.AttribAcc;
        }
        if (other.HasAttribStability) {
          AttribStability = other.AttribStability;
        }
        if (other.HasAttribDrift) {
          AttribDrift = other.AttribDrift;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result a private copy first, because the cases below write its fields directly
        // instead of going through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names fields instead of numbering them arrives with tag 0. For example,
          // "attribDrift" is found at index 1 and mapped to tag 45. A name not in the list goes to
          // unknown-field handling and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sSetEffectTypeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sSetEffectTypeFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a valid field tag in the wire format, so the stream is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message is nested in a group. Reading stops there and
              // the rest of the stream is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not matched by any case below are handed to the base class instead of raising
              // an error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes into the field and its has-flag together. If a field appears twice, the
              // later value wins.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 21: {
              result.hasAttribMaxSpd = input.ReadFloat(ref result.attribMaxSpd_);
              break;
            }
            case 29: {
              result.hasAttribAcc = input.ReadFloat(ref result.attribAcc_);
              break;
            }
            case 37: {
              result.hasAttribStability = input.ReadFloat(ref result.attribStability_);
              break;
            }
            case 45: {
              result.hasAttribDrift = input.ReadFloat(ref result.attribDrift_);
              break;
            }
            case 50: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        // Every setter and clear method calls PrepareBuilder first, so a shared or already built
        // message is never changed in place.
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // Resets to the same zero a new message holds, so a cleared field matches one that was
        // never set.
        result.id_ = 0;
        return this;
      }
      
      public bool HasAttribMaxSpd {
        get { return result.hasAttribMaxSpd; }
      }
      public float AttribMaxSpd {
        get { return result.AttribMaxSpd; }
        set { SetAttribMaxSpd(value); }
      }
      public Builder SetAttribMaxSpd(float value) {
        PrepareBuilder();
        result.hasAttribMaxSpd = true;
        result.attribMaxSpd_ = value;
        return this;
      }
      public Builder ClearAttribMaxSpd() {
        PrepareBuilder();
        result.hasAttribMaxSpd = false;
        result.attribMaxSpd_ = 0F;
        return this;
      }
      
      public bool HasAttribAcc {
        get { return result.hasAttribAcc; }
      }
      public float AttribAcc {
        get { return result.AttribAcc; }
        set { SetAttribAcc(value); }
      }
      public Builder SetAttribAcc(float value) {
        PrepareBuilder();
        result.hasAttribAcc = true;
        result.attribAcc_ = value;
        return this;
      }
      public Builder ClearAttribAcc() {
        PrepareBuilder();
        result.hasAttribAcc = false;
        result.attribAcc_ = 0F;
        return this;
      }
      
      public bool HasAttribStability {
        get { return result.hasAttribStability; }
      }
      public float AttribStability {
        get { return result.AttribStability; }
        set { SetAttribStability(value); }
      }
      public Builder SetAttribStability(float value) {
        PrepareBuilder();
        result.hasAttribStability = true;
        result.attribStability_ = value;
        return this;
      }
      public Builder ClearAttribStability() {
        PrepareBuilder();
        result.hasAttribStability = false;
        result.attribStability_ = 0F;
        return this;
      }
      
      public bool HasAttribDrift {
        get { return result.hasAttribDrift; }
      }
      public float AttribDrift {
        get { return result.AttribDrift; }
        set { SetAttribDrift(value); }
      }
      public Builder SetAttribDrift(float value) {
        PrepareBuilder();
        result.hasAttribDrift = true;
        result.attribDrift_ = value;
        return this;
      }
      public Builder ClearAttribDrift() {
        PrepareBuilder();
        result.hasAttribDrift = false;
        result.attribDrift_ = 0F;
        return this;
      }
      
      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        // A null value is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // exactly as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading GameDataType.Descriptor forces that class's static initialization before this type
    /// is first used. The comparison result is discarded.
    /// </summary>
    static S_SetEffectType() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
  #endregion
  

#endregion Designer generated code
