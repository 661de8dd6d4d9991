/*
 * Defines a protocol buffer lite message holding a repeated list of S_BattleGirl entries plus an
 * optional Version number and Hash string, with the same copy-on-write Builder pattern. The
 * Builder starts from a shared read-only message, copies it and its list into a private instance
 * on the first change, and freezes the list when a message is built. Parsing runs each tag through
 * the Builder, reading list entries with S_BattleGirl.DefaultInstance as the prototype. WriteTo
 * and SerializedSize encode the entries as length-delimited submessages, followed by Version and
 * Hash.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_BattleGirls : pb::GeneratedMessageLite<S_BattleGirls, S_BattleGirls.Builder> {
  private S_BattleGirls() { }
  /// <summary>
  /// Shared empty instance; MakeReadOnly freezes its empty list so that it cannot gain entries.
  /// </summary>
  private static readonly S_BattleGirls defaultInstance = new S_BattleGirls().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the parser's binary search, which is why the tags beside them are not in
  /// numeric order.
  /// </summary>
  private static readonly string[] _sBattleGirlsFieldNames = new string[] { "battleGirl", "hash", "version" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type: battleGirl 1*8+2 = 10 and hash 12*8+2
  /// = 98 are length-delimited, while version 11*8+0 = 88 is a varint.
  /// </summary>
  private static readonly uint[] _sBattleGirlsFieldTags = new uint[] { 10, 98, 88 };

  public static S_BattleGirls DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_BattleGirls DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_BattleGirls ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_BattleGirls, Builder> {
    private bool resultIsReadOnly;
    private S_BattleGirls result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_BattleGirls cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// A new instance gets its own empty list and MergeFrom copies the old entries into it, so list
    /// edits never touch the shared message. The flag is cleared first because MergeFrom calls
    /// PrepareBuilder again.
    /// </summary>
    private S_BattleGirls PrepareBuilder() {
      if (resultIsReadOnly) {
        S_BattleGirls original = result;
        result = new S_BattleGirls();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_BattleGirls MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_BattleGirls DefaultInstanceForType {
      get { return global::S_BattleGirls.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and freezes its list through MakeReadOnly, so the returned message
    /// cannot change and the next edit here copies first.
    /// </summary>
    public override S_BattleGirls BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_BattleGirls) {
        return MergeFrom((S_BattleGirls) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_BattleGirls other) {
      if (other == global::S_BattleGirls.DefaultInstance) return this;
      PrepareBuilder();
      // Entries are appended, not replaced: merging 3 entries into a builder holding 2 leaves 5.
      // Version and Hash overwrite only when they are set in other.
      if (other.battleGirl_.Count != 0) {
        result.battleGirl_.Add(other.battleGirl_);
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
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Every occurrence of tag 10 adds to the list, so entries accumulate in stream order, while a
    /// repeated Version or Hash tag overwrites the earlier value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sBattleGirlsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sBattleGirlsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is invalid input and aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; every other
            // unmatched tag goes through ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            input.ReadMessageArray(tag, field_name, result.battleGirl_, global::S_BattleGirl.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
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
    /// Calls PrepareBuilder before returning the live list, so a caller adding or removing entries
    /// through it edits only this builder's private copy.
    /// </summary>
    public pbc::IPopsicleList<global::S_BattleGirl> BattleGirlList {
      get { return PrepareBuilder().battleGirl_; 
      }
    }
    /// <summary>
    /// Count and indexed reads go to result without copying.
    /// </summary>
    public int BattleGirlCount {
      get { return result.BattleGirlCount; }
    }
    public global::S_BattleGirl GetBattleGirl(int index) {
      return result.GetBattleGirl(index);
    }
    /// <summary>
    /// Replaces an existing slot, so index must lie between 0 and Count-1; a null value is rejected
    /// before any copy is made.
    /// </summary>
    public Builder SetBattleGirl(int index, global::S_BattleGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.battleGirl_[index] = value;
      return this;
    }
    /// <summary>
    /// The nested builder is built first, and the finished message is what gets stored.
    /// </summary>
    public Builder SetBattleGirl(int index, global::S_BattleGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.battleGirl_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddBattleGirl(global::S_BattleGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.battleGirl_.Add(value);
      return this;
    }
    public Builder AddBattleGirl(global::S_BattleGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.battleGirl_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order after the existing entries.
    /// </summary>
    public Builder AddRangeBattleGirl(scg::IEnumerable<global::S_BattleGirl> values) {
      PrepareBuilder();
      result.battleGirl_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the private list; the original message keeps its entries because PrepareBuilder
    /// copied them first.
    /// </summary>
    public Builder ClearBattleGirl() {
      PrepareBuilder();
      result.battleGirl_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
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
    /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the flag leaves Hash out of the output, and the value returns to its initial
    /// default.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
  #endregion
  /// <summary>
  /// Reading GameDataType.Descriptor makes its static initializer run first; the comparison result
  /// is discarded.
  /// </summary>
  static S_BattleGirls() {
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }
  
  public const int BattleGirlFieldNumber = 1;
  /// <summary>
  /// Mutable while a builder fills it, and frozen by MakeReadOnly once the message is built or
  /// becomes the default instance.
  /// </summary>
  private pbc::PopsicleList<global::S_BattleGirl> battleGirl_ = new pbc::PopsicleList<global::S_BattleGirl>();
  public scg::IList<global::S_BattleGirl> BattleGirlList {
    get { return battleGirl_; }
  }
  public int BattleGirlCount {
    get { return battleGirl_.Count; }
  }
  public global::S_BattleGirl GetBattleGirl(int index) {
    return battleGirl_[index];
  }
  
  public const int VersionFieldNumber = 11;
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
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sBattleGirlsFieldNames;
    // Writes the field only when the list has entries; each entry becomes a field-1 submessage
    // with its own length prefix.
    if (battleGirl_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], battleGirl_);
    }
    if (hasVersion) {
      output.WriteInt64(VersionFieldNumber, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(HashFieldNumber, field_names[1], Hash);
    }
  }
  
  /// <summary>
  /// A value of -1 means not yet computed; the first call caches the total.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each entry costs its tag, a varint length and its own SerializedSize, so an entry of 3
      // bytes adds 1 + 1 + 3 = 5.
      foreach (global::S_BattleGirl element in BattleGirlList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        // Version is encoded as a varint of the 64-bit value, so a negative number takes ten
        // bytes.
        size += pb::CodedOutputStream.ComputeInt64Size(VersionFieldNumber, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(HashFieldNumber, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("battleGirl", battleGirl_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static S_BattleGirls ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezing the list is the only step needed, since the other fields are a value type and an
  /// immutable string.
  /// </summary>
  private S_BattleGirls MakeReadOnly() {
    battleGirl_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance, list included, and copies both on its first edit.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_BattleGirls prototype) {
    return new Builder(prototype);
  }
  
}
