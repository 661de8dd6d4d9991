/*
 * Holds a quest table made of two repeated quest lists plus an optional int64 version and string
 * hash, and converts it to and from the protocol buffers wire format. Built instances are frozen,
 * and the nested Builder edits a working copy that it makes on the first write whenever its
 * current instance may be shared. Reading goes through the Builder's tag loop, and writing goes
 * through WriteTo, which sizes the message first. SerializedSize caches its total after the first
 * call. The static constructor reads GameDataType.Descriptor before this type is first used.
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
  public sealed class S_QuestTable : pb::GeneratedMessageLite<S_QuestTable, S_QuestTable.Builder> {
    /// <summary>
    /// An empty instance whose lists are frozen. Every new Builder starts from it, and MergeFrom
    /// skips it by reference, so merging it costs nothing.
    /// </summary>
    private static readonly S_QuestTable defaultInstance = new S_QuestTable().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so the parse loop can binary-search a field name. Each entry lines up
    /// with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _sQuestTableFieldNames = new string[] { "fixQuest", "hash", "randomQuest", "version" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR'd with the wire type. For example,
    /// fixQuest is 2&lt;&lt;3|2 = 18, version is 11&lt;&lt;3|0 = 88, and hash is 12&lt;&lt;3|2 =
    /// 98.
    /// </summary>
    private static readonly uint[] _sQuestTableFieldTags = new uint[] { 18, 98, 34, 88 };

    private S_QuestTable() { }
    
    public static S_QuestTable DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_QuestTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_QuestTable ThisMessage {
      get { return this; }
    }
    
    public const int FixQuestFieldNumber = 2;
    private pbc::PopsicleList<global::S_FixQuest> fixQuest_ = new pbc::PopsicleList<global::S_FixQuest>();
    public scg::IList<global::S_FixQuest> FixQuestList {
      get { return fixQuest_; }
    }
    public int FixQuestCount {
      get { return fixQuest_.Count; }
    }
    public global::S_FixQuest GetFixQuest(int index) {
      return fixQuest_[index];
    }
    
    public const int RandomQuestFieldNumber = 4;
    private pbc::PopsicleList<global::S_RandomQuest> randomQuest_ = new pbc::PopsicleList<global::S_RandomQuest>();
    public scg::IList<global::S_RandomQuest> RandomQuestList {
      get { return randomQuest_; }
    }
    public int RandomQuestCount {
      get { return randomQuest_.Count; }
    }
    public global::S_RandomQuest GetRandomQuest(int index) {
      return randomQuest_[index];
    }
    
    public const int VersionFieldNumber = 11;
    /// <summary>
    /// Separates "never set" from a version of 0. Only a set version is written or merged.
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
    /// <summary>
    /// Starts empty, so an unset hash reads as "" while HasHash stays false.
    /// </summary>
    private string hash_ = "";
    public bool HasHash {
      get { return hasHash; }
    }
    public string Hash {
      get { return hash_; }
    }
    
    public override bool IsInitialized {
      get {
        // The message has no required fields, so it is complete in any state.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sQuestTableFieldNames;
      // Fields are written in field number order. Empty lists and unset scalars are left out
      // entirely.
      if (fixQuest_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], fixQuest_);
      }
      if (randomQuest_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], randomQuest_);
      }
      if (hasVersion) {
        // The index picks the name from the sorted name array: 3 is "version" and 1 is "hash".
        output.WriteInt64(11, field_names[3], Version);
      }
      if (hasHash) {
        output.WriteString(12, field_names[1], Hash);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size is not yet computed. The first call stores the total and later
    /// calls return it unchanged, so this relies on the message not changing afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element adds its own tag, length prefix and body, so a list of three quests adds
        // three separate sizes.
        foreach (global::S_FixQuest element in FixQuestList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::S_RandomQuest element in RandomQuestList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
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
      PrintField("fixQuest", fixQuest_, writer);
      PrintField("randomQuest", randomQuest_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
    }
    
    public static S_QuestTable ParseFrom(pb::ICodedInputStream input) {
      // MergeFrom reads until the input ends. BuildParsed then hands back the frozen result.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so they cannot be altered after build, and returns this so the static
    /// initializer can use it inline.
    /// </summary>
    private S_QuestTable MakeReadOnly() {
      fixQuest_.MakeReadOnly();
      randomQuest_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_QuestTable prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_QuestTable, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private S_QuestTable result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying. The first write through this builder makes the copy.
      /// </summary>
      internal Builder(S_QuestTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before merging so that the MergeFrom inside sees a writable result and
      /// does not copy again. Copying from DefaultInstance returns early and leaves a fresh empty
      /// instance.
      /// </summary>
      private S_QuestTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_QuestTable original = result;
          result = new S_QuestTable();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_QuestTable MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing in place, so a message built earlier
      /// keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by the clone. A writable one is merged into a new
      /// builder so the two never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_QuestTable DefaultInstanceForType {
        get { return global::S_QuestTable.DefaultInstance; }
      }
      
      /// <summary>
      /// After freezing, the result is handed out. The next write on this builder copies it, so the
      /// returned message stays as it was. Calling this twice without writes in between returns the
      /// same instance.
      /// </summary>
      public override S_QuestTable BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_QuestTable) {
          return MergeFrom((S_QuestTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_QuestTable other) {
        // Reference comparison only: an equal but distinct empty message still goes through the
        // merge below.
        if (other == global::S_QuestTable.DefaultInstance) return this;
        PrepareBuilder();
        // Lists are appended and scalars are overwritten only when set in other. For example, if
        // this builder holds version 3 and one fixQuest, and other holds version 5 and two
        // fixQuests, the result has version 5 and three fixQuests.
        if (other.fixQuest_.Count != 0) {
          result.fixQuest_.Add(other.fixQuest_);
        }
        if (other.randomQuest_.Count != 0) {
          result.randomQuest_.Add(other.randomQuest_);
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
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop and the merge.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field came by name. For example, "hash" is found at
        // index 1 and maps to tag 98, while an unknown name is handed to ParseUnknownField and
        // skipped here.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sQuestTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sQuestTableFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that no name resolved is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the enclosing group, so reading stops here and leaves the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // Appends to the existing list, so repeated occurrences of the field keep adding
            // entries.
            input.ReadMessageArray(tag, field_name, result.fixQuest_, global::S_FixQuest.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.randomQuest_, global::S_RandomQuest.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // The value is written straight into the field by reference, and the read's success
            // result becomes the has-flag.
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
      /// Copies first so the caller gets this builder's own writable list. Changes made through it
      /// change the builder.
      /// </summary>
      public pbc::IPopsicleList<global::S_FixQuest> FixQuestList {
        get { return PrepareBuilder().fixQuest_; }
      }
      public int FixQuestCount {
        // Reads result directly, so counting never forces a copy.
        get { return result.FixQuestCount; }
      }
      public global::S_FixQuest GetFixQuest(int index) {
        return result.GetFixQuest(index);
      }
      public Builder SetFixQuest(int index, global::S_FixQuest value) {
        // A null is rejected before any copy, so a failed call leaves the builder untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fixQuest_[index] = value;
        return this;
      }
      public Builder SetFixQuest(int index, global::S_FixQuest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fixQuest_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFixQuest(global::S_FixQuest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fixQuest_.Add(value);
        return this;
      }
      public Builder AddFixQuest(global::S_FixQuest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fixQuest_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFixQuest(scg::IEnumerable<global::S_FixQuest> values) {
        PrepareBuilder();
        // Appends after the existing entries rather than replacing them.
        result.fixQuest_.Add(values);
        return this;
      }
      public Builder ClearFixQuest() {
        PrepareBuilder();
        // The copy step comes first, so a shared or already built message is never emptied.
        result.fixQuest_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::S_RandomQuest> RandomQuestList {
        get { return PrepareBuilder().randomQuest_; }
      }
      public int RandomQuestCount {
        get { return result.RandomQuestCount; }
      }
      public global::S_RandomQuest GetRandomQuest(int index) {
        return result.GetRandomQuest(index);
      }
      public Builder SetRandomQuest(int index, global::S_RandomQuest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randomQuest_[index] = value;
        return this;
      }
      public Builder SetRandomQuest(int index, global::S_RandomQuest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randomQuest_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRandomQuest(global::S_RandomQuest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randomQuest_.Add(value);
        return this;
      }
      public Builder AddRandomQuest(global::S_RandomQuest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randomQuest_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRandomQuest(scg::IEnumerable<global::S_RandomQuest> values) {
        PrepareBuilder();
        result.randomQuest_.Add(values);
        return this;
      }
      public Builder ClearRandomQuest() {
        PrepareBuilder();
        result.randomQuest_.Clear();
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
        // Setting the flag means the value is written even when it is 0.
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        // Returns the field to its unset state, so it is omitted from output and ignored by
        // merges.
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
      public Builder SetHash(string value) {
        // Null is refused, so a set hash is never null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHash = true;
        result.hash_ = value;
        return this;
      }
      public Builder ClearHash() {
        PrepareBuilder();
        result.hasHash = false;
        // Resets to the same empty value that an unset hash reads as.
        result.hash_ = "";
        return this;
      }
    }
    static S_QuestTable() {
      // The comparison result is discarded; reading the property makes GameDataType initialize
      // before this type is used.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
  
#endregion

#pragma warning restore 1591, 0612, 3021
