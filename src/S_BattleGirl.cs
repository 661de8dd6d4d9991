/*
 * Defines an immutable protocol buffer lite message with six optional scalar fields, each paired
 * with a has-flag so that an unset field can be told apart from one holding zero or false. A
 * nested Builder creates and edits instances using copy-on-write. It starts out pointing at a
 * shared read-only message, copies it into a private instance on the first change, and marks it
 * read-only again when a message is built. Messages come in from a stream through ParseFrom, which
 * runs the Builder's tag loop, and go back out through WriteTo, which is sized by SerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_BattleGirl : pb::GeneratedMessageLite<S_BattleGirl, S_BattleGirl.Builder> {
  private S_BattleGirl() { }
  /// <summary>
  /// Shared empty message whose has-flags are all false, so it serializes to zero bytes; new and
  /// cleared builders point at it until their first edit.
  /// </summary>
  private static readonly S_BattleGirl defaultInstance = new S_BattleGirl().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because the parser looks names up by binary search; uppercase
  /// letters sort before lowercase, which is why "id" comes last. Each name lines up by index with
  /// the tag in the next array.
  /// </summary>
  private static readonly string[] _sBattleGirlFieldNames = new string[] { "GirlId", "IsRep", "NonUnlock", "Rid", "ShowProb", "id" };
  /// <summary>
  /// A wire tag is the field number shifted left three bits plus the wire type: Id is 1&lt;&lt;3|0
  /// = 8, and ShowProb is 4&lt;&lt;3|5 = 37 because a float travels as a fixed 32-bit value, while
  /// the other fields use varint type 0.
  /// </summary>
  private static readonly uint[] _sBattleGirlFieldTags = new uint[] { 24, 40, 48, 16, 37, 8 };

  public static S_BattleGirl DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_BattleGirl DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_BattleGirl ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_BattleGirl, Builder> {
    /// <summary>
    /// True while result may be held elsewhere, such as the default instance or a message already
    /// built; any edit must first copy it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private S_BattleGirl result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_BattleGirl cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// When result is shared, swaps in a fresh instance and merges the old values into it, so edits
    /// never reach a message someone else holds. The flag is cleared before MergeFrom because
    /// MergeFrom calls PrepareBuilder itself and would otherwise recurse.
    /// </summary>
    private S_BattleGirl PrepareBuilder() {
      if (resultIsReadOnly) {
        S_BattleGirl original = result;
        result = new S_BattleGirl();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_BattleGirl MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default instead of clearing each field; the next edit copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders, but a private one is copied by merging,
    /// so the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_BattleGirl DefaultInstanceForType {
      get { return global::S_BattleGirl.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only, so a later edit on this builder copies first and
    /// the returned message stays unchanged; with no edits, the shared instance itself is returned.
    /// </summary>
    public override S_BattleGirl BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_BattleGirl) {
        return MergeFrom((S_BattleGirl) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_BattleGirl other) {
      // Merging the empty default changes nothing, so it returns before PrepareBuilder and no copy
      // is made.
      if (other == global::S_BattleGirl.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other are copied, and they overwrite this builder's values while unset
      // ones keep theirs. Example: a builder holding Id 5 and Rid 2, merged with an other that has
      // only Rid 7, ends with Id 5 and Rid 7.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasRid) {
        Rid = other.Rid;
      }
      if (other.HasGirlId) {
        GirlId = other.GirlId;
      }
      if (other.HasShowProb) {
        ShowProb = other.ShowProb;
      }
      if (other.HasIsRep) {
        IsRep = other.IsRep;
      }
      if (other.HasNonUnlock) {
        NonUnlock = other.NonUnlock;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends, storing each known field straight into result, and a field
    /// number that repeats overwrites the earlier value. PrepareBuilder runs first so these direct
    /// writes land in a private instance.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag paired with a name means the input named the field instead of numbering it; a
        // known name is mapped to its binary tag, and an unknown one is handed to
        // ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sBattleGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sBattleGirlFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field, so the parse fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside another. Any
            // other unmatched tag goes to ParseUnknownField, including a known field number with
            // an unexpected wire type, such as 32 for ShowProb.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read method fills the field through ref, and its return value becomes the
            // has-flag.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 16: {
            result.hasRid = input.ReadInt32(ref result.rid_);
            break;
          }
          case 24: {
            result.hasGirlId = input.ReadInt32(ref result.girlId_);
            break;
          }
          case 37: {
            result.hasShowProb = input.ReadFloat(ref result.showProb_);
            break;
          }
          case 40: {
            result.hasIsRep = input.ReadBool(ref result.isRep_);
            break;
          }
          case 48: {
            result.hasNonUnlock = input.ReadBool(ref result.nonUnlock_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly without PrepareBuilder, so reading a value never
    /// triggers a copy.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is neither reported as set nor written.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasRid {
      get { return result.hasRid; }
    }
    public int Rid {
      get { return result.Rid; }
      set { SetRid(value); }
    }
    public Builder SetRid(int value) {
      PrepareBuilder();
      result.hasRid = true;
      result.rid_ = value;
      return this;
    }
    public Builder ClearRid() {
      PrepareBuilder();
      result.hasRid = false;
      result.rid_ = 0;
      return this;
    }
    
    public bool HasGirlId {
      get { return result.hasGirlId; }
    }
    public int GirlId {
      get { return result.GirlId; }
      set { SetGirlId(value); }
    }
    public Builder SetGirlId(int value) {
      PrepareBuilder();
      result.hasGirlId = true;
      result.girlId_ = value;
      return this;
    }
    public Builder ClearGirlId() {
      PrepareBuilder();
      result.hasGirlId = false;
      result.girlId_ = 0;
      return this;
    }
    
    public bool HasShowProb {
      get { return result.hasShowProb; }
    }
    public float ShowProb {
      get { return result.ShowProb; }
      set { SetShowProb(value); }
    }
    public Builder SetShowProb(float value) {
      PrepareBuilder();
      result.hasShowProb = true;
      result.showProb_ = value;
      return this;
    }
    public Builder ClearShowProb() {
      PrepareBuilder();
      result.hasShowProb = false;
      result.showProb_ = 0F;
      return this;
    }
    
    public bool HasIsRep {
      get { return result.hasIsRep; }
    }
    public bool IsRep {
      get { return result.IsRep; }
      set { SetIsRep(value); }
    }
    public Builder SetIsRep(bool value) {
      PrepareBuilder();
      result.hasIsRep = true;
      result.isRep_ = value;
      return this;
    }
    public Builder ClearIsRep() {
      PrepareBuilder();
      result.hasIsRep = false;
      result.isRep_ = false;
      return this;
    }
    
    public bool HasNonUnlock {
      get { return result.hasNonUnlock; }
    }
    public bool NonUnlock {
      get { return result.NonUnlock; }
      set { SetNonUnlock(value); }
    }
    public Builder SetNonUnlock(bool value) {
      PrepareBuilder();
      result.hasNonUnlock = true;
      result.nonUnlock_ = value;
      return this;
    }
    public Builder ClearNonUnlock() {
      PrepareBuilder();
      result.hasNonUnlock = false;
      result.nonUnlock_ = false;
      return this;
    }
  }
  #endregion
  /// <summary>
  /// Reading GameDataType.Descriptor makes its static initializer run before this type is used; the
  /// comparison result is discarded.
  /// </summary>
  static S_BattleGirl() {
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }
  
  public const int IdFieldNumber = 1;
  /// <summary>
  /// The has-flag lets an explicitly set 0 still be written, while an unset field is left out of
  /// the output.
  /// </summary>
  private bool hasId;
  private int id_;
  
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int RidFieldNumber = 2;
  private bool hasRid;
  private int rid_;
  
  public bool HasRid {
    get { return hasRid; }
  }
  public int Rid {
    get { return rid_; }
  }
  
  public const int GirlIdFieldNumber = 3;
  private bool hasGirlId;
  private int girlId_;
  
  public bool HasGirlId {
    get { return hasGirlId; }
  }
  public int GirlId {
    get { return girlId_; }
  }
  
  public const int ShowProbFieldNumber = 4;
  private bool hasShowProb;
  private float showProb_;
  
  public bool HasShowProb {
    get { return hasShowProb; }
  }
  public float ShowProb {
    get { return showProb_; }
  }
  
  public const int IsRepFieldNumber = 5;
  private bool hasIsRep;
  private bool isRep_;
  
  public bool HasIsRep {
    get { return hasIsRep; }
  }
  public bool IsRep {
    get { return isRep_; }
  }
  
  public const int NonUnlockFieldNumber = 6;
  private bool hasNonUnlock;
  private bool nonUnlock_;
  
  public bool HasNonUnlock {
    get { return hasNonUnlock; }
  }
  public bool NonUnlock {
    get { return nonUnlock_; }
  }
  
  /// <summary>
  /// No field is checked, so every instance, including an empty one, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose flag is set, in field-number order. field_names follows the sorted
  /// name array, so Id uses index 5 and GirlId index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sBattleGirlFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[5], Id);
    }
    if (hasRid) {
      output.WriteInt32(2, field_names[3], Rid);
    }
    if (hasGirlId) {
      output.WriteInt32(3, field_names[0], GirlId);
    }
    if (hasShowProb) {
      output.WriteFloat(4, field_names[4], ShowProb);
    }
    if (hasIsRep) {
      output.WriteBool(5, field_names[1], IsRep);
    }
    if (hasNonUnlock) {
      output.WriteBool(6, field_names[2], NonUnlock);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size is not yet computed; after the first computation the cached total
  /// is returned, so it matches only while the fields stay unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each set field adds its tag plus its encoded value. For example, Id 150 costs one tag byte
      // and two varint bytes, 3 in all; a negative Id takes ten value bytes, and ShowProb always
      // costs 5.
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasRid) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Rid);
      }
      if (hasGirlId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, GirlId);
      }
      if (hasShowProb) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, ShowProb);
      }
      if (hasIsRep) {
        size += pb::CodedOutputStream.ComputeBoolSize(5, IsRep);
      }
      if (hasNonUnlock) {
        size += pb::CodedOutputStream.ComputeBoolSize(6, NonUnlock);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("Rid", hasRid, rid_, writer);
    PrintField("GirlId", hasGirlId, girlId_, writer);
    PrintField("ShowProb", hasShowProb, showProb_, writer);
    PrintField("IsRep", hasIsRep, isRep_, writer);
    PrintField("NonUnlock", hasNonUnlock, nonUnlock_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and builds the result; a stream with no fields yields an instance
  /// whose has-flags are all false.
  /// </summary>
  public static S_BattleGirl ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only scalar fields exist, so there is nothing to freeze and the instance is returned as is.
  /// </summary>
  private S_BattleGirl MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance read-only and copies it on its first edit, so this
  /// message itself never changes.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_BattleGirl prototype) {
    return new Builder(prototype);
  }
  
}
