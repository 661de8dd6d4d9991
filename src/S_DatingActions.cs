/*
 * Holds a protocol buffer message with two repeated lists of nested messages (S_DatingAction and
 * S_GirlAction entries), an optional 64-bit version and an optional string hash, and converts it
 * to and from the binary or name-keyed wire format. A built message is not changed again; all
 * edits go through the nested Builder. The Builder shares a read-only message until the first
 * edit, then copies it into a private mutable one. Parsing runs CreateBuilder, then MergeFrom on a
 * stream, then BuildParsed. Writing goes through WriteTo, whose presence checks match the size sum
 * in SerializedSize.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DatingActions : pb::GeneratedMessageLite<S_DatingActions, S_DatingActions.Builder> {
  /// <summary>
  /// Private, so instances come only from the default instance or from a Builder.
  /// </summary>
  private S_DatingActions() {}
  public static S_DatingActions DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_DatingActions DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_DatingActions ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading GameDataType.Descriptor makes that type run its static initialization when this type
  /// is first initialized; the comparison result is discarded.
  /// </summary>
  static S_DatingActions() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Shared empty message, with its lists frozen. Every new Builder starts from it, and MergeFrom
  /// skips it as a source by reference.
  /// </summary>
  private static readonly S_DatingActions defaultInstance = new S_DatingActions().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sorted order, which Array.BinarySearch in the stream MergeFrom needs.
  /// _sDatingActionsFieldTags holds the wire tag for the name at the same index. This is why
  /// WriteTo passes field_names[3] for version and field_names[2] for hash.
  /// </summary>
  private static readonly string[] _sDatingActionsFieldNames = new string[] { "action", "girlAction", "hash", "version" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: action is
  /// 1&lt;&lt;3|2 = 10, girlAction is 2&lt;&lt;3|2 = 18, hash is 12&lt;&lt;3|2 = 98 and version is
  /// 11&lt;&lt;3|0 = 88.
  /// </summary>
  private static readonly uint[] _sDatingActionsFieldTags = new uint[] { 10, 18, 98, 88 };
  
  public const int ActionFieldNumber = 1;
  /// <summary>
  /// The list stays editable until MakeReadOnly freezes it; the Builder adds to it directly while
  /// building.
  /// </summary>
  private pbc::PopsicleList<global::S_DatingAction> action_ = new pbc::PopsicleList<global::S_DatingAction>();
  public scg::IList<global::S_DatingAction> ActionList {
    get { return action_; }
  }
  public int ActionCount {
    get { return action_.Count; }
  }
  public global::S_DatingAction GetAction(int index) {
    return action_[index];
  }
  
  public const int GirlActionFieldNumber = 2;
  private pbc::PopsicleList<global::S_GirlAction> girlAction_ = new pbc::PopsicleList<global::S_GirlAction>();
  public scg::IList<global::S_GirlAction> GirlActionList {
    get { return girlAction_; }
  }
  public int GirlActionCount {
    get { return girlAction_.Count; }
  }
  public global::S_GirlAction GetGirlAction(int index) {
    return girlAction_[index];
  }
  
  public const int VersionFieldNumber = 11;
  /// <summary>
  /// The presence flag is kept apart from the value, so a version that was set to 0 is still
  /// written and merged.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 12;
  private bool hasHash;
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Lists are written only when non-empty, and scalars only when their presence flag is set, in
  /// field number order. The checks match SerializedSize, so the bytes written equal the computed
  /// size.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDatingActionsFieldNames;
    if (action_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], action_);
    }
    if (girlAction_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], girlAction_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[3], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[2], Hash);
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
      // Each element adds its tag, its length prefix and its own serialized size, all summed by
      // ComputeMessageSize.
      foreach (global::S_DatingAction element in ActionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_GirlAction element in GirlActionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("action", action_, writer);
    PrintField("girlAction", girlAction_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
}
  
  /// <summary>
  /// Reads until the stream ends; BuildParsed then freezes the result.
  /// </summary>
  public static S_DatingActions ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes both lists. A builder that still holds this instance copies it before changing
  /// anything.
  /// </summary>
  private S_DatingActions MakeReadOnly() {
    action_.MakeReadOnly();
    girlAction_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DatingActions prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DatingActions, Builder> {
    /// <summary>
    /// True while result may be shared with other builders or callers, so it must be copied before
    /// any change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DatingActions result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_DatingActions cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom, so
    /// MergeFrom's own call here sees a writable result and does not copy again. When original is
    /// DefaultInstance, MergeFrom returns at once and the fresh message stays empty.
    /// </summary>
    private S_DatingActions PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DatingActions original = result;
        result = new S_DatingActions();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
     protected override S_DatingActions MessageBeingBuilt {
       get { return PrepareBuilder(); }
     }
    
    /// <summary>
    /// Goes back to the shared empty instance; the next edit copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied, so the two
    /// builders never edit the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_DatingActions DefaultInstanceForType {
      get { return global::S_DatingActions.DefaultInstance; }
    }

    /// <summary>
    /// Returns the current message and marks it read-only, so a later edit on this builder copies
    /// it instead of changing the returned message. Two calls with no edit between them return the
    /// same instance.
    /// </summary>
    public override S_DatingActions BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are passed to the base class handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DatingActions) {
        return MergeFrom((S_DatingActions) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Repeated lists are appended, not replaced. Scalars are overwritten only when set in other.
    /// For example, a builder holding 2 actions and version 5, merged with a message holding 3
    /// actions and no version, ends with 5 actions and version 5.
    /// </summary>
    public override Builder MergeFrom(S_DatingActions other) {
      if (other == global::S_DatingActions.DefaultInstance) return this;
      PrepareBuilder();
      if (other.action_.Count != 0) {
        result.action_.Add(other.action_);
      }
      if (other.girlAction_.Count != 0) {
        result.girlAction_.Add(other.girlAction_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false and sends each to its field. Repeated fields are
    /// appended and scalars overwritten, so merging a stream follows the same rules as merging a
    /// message.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a name is keyed by field name. The name is looked up in the
      // sorted names array and replaced by its wire tag. Unknown names go to ParseUnknownField and
      // are skipped.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sDatingActionsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sDatingActionsFieldTags[field_ordinal];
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
          case 10: {
            // Appends every decoded element after those already in the list.
            input.ReadMessageArray(tag, field_name, result.action_, global::S_DatingAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.girlAction_, global::S_GirlAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt64 writes the value through ref, and its return value sets the presence flag.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      return this;
    }
    
    
    /// <summary>
    /// Copies first, so callers can edit the returned list. ActionCount and GetAction below read
    /// result without copying.
    /// </summary>
    public pbc::IPopsicleList<global::S_DatingAction> ActionList {
      get { return PrepareBuilder().action_; }
    }
    public int ActionCount {
      get { return result.ActionCount; }
    }
    public global::S_DatingAction GetAction(int index) {
      return result.GetAction(index);
    }
    /// <summary>
    /// index must refer to an existing element. A null value is rejected before anything is copied.
    /// </summary>
    public Builder SetAction(int index, global::S_DatingAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.action_[index] = value;
      return this;
    }
    public Builder SetAction(int index, global::S_DatingAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Builds the nested builder now and stores the resulting message.
      result.action_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddAction(global::S_DatingAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.action_.Add(value);
      return this;
    }
    public Builder AddAction(global::S_DatingAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.action_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends values in enumeration order after the existing entries.
    /// </summary>
    public Builder AddRangeAction(scg::IEnumerable<global::S_DatingAction> values) {
      PrepareBuilder();
      result.action_.Add(values);
      return this;
    }
    public Builder ClearAction() {
      PrepareBuilder();
      result.action_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::S_GirlAction> GirlActionList {
      get { return PrepareBuilder().girlAction_; }
    }
    public int GirlActionCount {
      get { return result.GirlActionCount; }
    }
    public global::S_GirlAction GetGirlAction(int index) {
      return result.GetGirlAction(index);
    }
    public Builder SetGirlAction(int index, global::S_GirlAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlAction_[index] = value;
      return this;
    }
    public Builder SetGirlAction(int index, global::S_GirlAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlAction_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlAction(global::S_GirlAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlAction_.Add(value);
      return this;
    }
    public Builder AddGirlAction(global::S_GirlAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlAction_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlAction(scg::IEnumerable<global::S_GirlAction> values) {
      PrepareBuilder();
      result.girlAction_.Add(values);
      return this;
    }
    public Builder ClearGirlAction() {
      PrepareBuilder();
      result.girlAction_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Sets the presence flag as well, so a value of 0 is still written.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the flag means the version is neither written nor merged.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0L;
      return this;
    }
    
    public bool HasHash {
      get { return result.hasHash; }
    }
    public string Hash {
      get { return result.Hash; }
      set { SetHash(value); }
    }
    /// <summary>
    /// Null is rejected before the copy is made.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the flag means the hash is neither written nor merged.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
}


#endregion
