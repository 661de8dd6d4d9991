/*
 * Defines an immutable protocol-buffer-lite message that carries a repeated list of S_DailyBonus
 * entries, an optional 64-bit version and an optional hash string. Instances are built through the
 * nested Builder, which shares a frozen message until the first edit and then copies it into a
 * private mutable one (copy-on-write). Parsing runs the builder's stream MergeFrom and then
 * BuildParsed. Serialization writes fields in field-number order and caches the computed size.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DailyBonusTable : pb::GeneratedMessageLite<S_DailyBonusTable, S_DailyBonusTable.Builder> {
  private S_DailyBonusTable() { }
  static S_DailyBonusTable() {
    // The comparison result is discarded; reading GameDataType.Descriptor only makes sure that
    // type's static initialization has run before this class is used.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }

  /// <summary>
  /// This frozen empty message is shared: new and cleared builders point at it until their first
  /// write.
  /// </summary>
  private static readonly S_DailyBonusTable defaultInstance = new S_DailyBonusTable().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal sorted order so that BinarySearch in the stream parser can find them,
  /// and each one pairs by index with the tag in the next array.
  /// </summary>
  private static readonly string[] _sDailyBonusTableFieldNames = new string[] { "dailyBonus", "hash", "version" };
  /// <summary>
  /// Each tag is the field number shifted left by three, plus the wire type: dailyBonus is
  /// 1&lt;&lt;3|2 = 10 (length-delimited), hash is 3&lt;&lt;3|2 = 26, and version is 2&lt;&lt;3|0 =
  /// 16 (varint).
  /// </summary>
  private static readonly uint[] _sDailyBonusTableFieldTags = new uint[] { 10, 26, 16 };
  public static S_DailyBonusTable DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_DailyBonusTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_DailyBonusTable ThisMessage {
    get { return this; }
  }

  public const int DailyBonusFieldNumber = 1;
  private pbc::PopsicleList<global::S_DailyBonus> dailyBonus_ = new pbc::PopsicleList<global::S_DailyBonus>();
  public scg::IList<global::S_DailyBonus> DailyBonusList {
    get { return dailyBonus_; }
  }
  public int DailyBonusCount {
    get { return dailyBonus_.Count; }
  }
  public global::S_DailyBonus GetDailyBonus(int index) {
    return dailyBonus_[index];
  }

  public const int VersionFieldNumber = 2;
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }

  public const int HashFieldNumber = 3;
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
  /// Because the name array is sorted alphabetically, version uses index 2 and hash uses index 1,
  /// even though version is written before hash.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDailyBonusTableFieldNames;
    if (dailyBonus_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], dailyBonus_);
    }
    // Optional scalars are written only when their has-flag is set, so a version of 0 that was
    // explicitly set is still emitted.
    if (hasVersion) {
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(3, field_names[1], Hash);
    }
  }

  /// <summary>
  /// A value of -1 means the size has not been computed yet; after the first computation, later
  /// reads return the cached total.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      foreach (global::S_DailyBonus element in DailyBonusList) {
        // Each list element is counted separately with its own tag and length prefix, so an empty
        // list adds nothing.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("dailyBonus", dailyBonus_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  /// <summary>
  /// The stream is merged into a fresh builder, and the result is frozen by BuildParsed.
  /// </summary>
  public static S_DailyBonusTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Only the list needs freezing, since the scalar fields have no public setters on the message
  /// itself.
  /// </summary>
  private S_DailyBonusTable MakeReadOnly() {
    dailyBonus_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(global::S_DailyBonusTable prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<global::S_DailyBonusTable, Builder> {
    /// <summary>
    /// When this is true, result may be shared with other code, so it must be copied before any
    /// write.
    /// </summary>
    private bool resultIsReadOnly;
    private global::S_DailyBonusTable result;
      public Builder() {
        result = global::S_DailyBonusTable.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_DailyBonusTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: for a new Builder whose result is DefaultInstance, the first
      /// SetVersion copies into a fresh message. That copy is a MergeFrom from the default, which
      /// returns immediately, and afterwards the fresh message is edited in place.
      /// </summary>
      private S_DailyBonusTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_DailyBonusTable original = result;
          result = new S_DailyBonusTable();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override S_DailyBonusTable MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::S_DailyBonusTable.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared frozen result can be shared again, but a mutable one must be copied so the two
      /// builders don't edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override global::S_DailyBonusTable DefaultInstanceForType {
        get { return global::S_DailyBonusTable.DefaultInstance; }
      }

      /// <summary>
      /// The result is frozen and marked shared, so edits made after building trigger a new copy
      /// and never alter the returned message.
      /// </summary>
      public override global::S_DailyBonusTable BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::S_DailyBonusTable) {
          return MergeFrom((global::S_DailyBonusTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(global::S_DailyBonusTable other) {
        // Merging the empty default changes nothing, so this also avoids an unneeded copy.
        if (other == global::S_DailyBonusTable.DefaultInstance) return this;
        PrepareBuilder();
        if (other.dailyBonus_.Count != 0) {
          // Lists are appended rather than replaced: merging a message with 2 entries into one
          // with 3 gives 5.
          result.dailyBonus_.Add(other.dailyBonus_);
        }
        // Scalars overwrite this builder's values only when set in the other message.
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the stream identifies fields by name, so
          // the name is mapped back to its numeric tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sDailyBonusTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sDailyBonusTableFieldTags[field_ordinal];
            else {
              // Names that are not found are handed to ParseUnknownField, and the loop moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a usable name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Repeated elements read from the stream are appended to any entries already
              // present.
              input.ReadMessageArray(tag, field_name, result.dailyBonus_, global::S_DailyBonus.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The has-flag takes the read call's return value, so a failed read leaves the field
              // marked unset.
              result.hasVersion = input.ReadInt64(ref result.version_);
              break;
            }
            case 26: {
              result.hasHash = input.ReadString(ref result.hash_);
              break;
            }
          }
        }
        return this;
      }


      /// <summary>
      /// Calls PrepareBuilder so that callers who mutate the returned list change this builder's
      /// private copy, never a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::S_DailyBonus> DailyBonusList {
        get { return PrepareBuilder().dailyBonus_; }
      }
      /// <summary>
      /// Read-only accessors use result directly and so never trigger a copy.
      /// </summary>
      public int DailyBonusCount {
        get { return result.DailyBonusCount; }
      }
      public global::S_DailyBonus GetDailyBonus(int index) {
        return result.GetDailyBonus(index);
      }
      public Builder SetDailyBonus(int index, global::S_DailyBonus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dailyBonus_[index] = value;
        return this;
      }
      public Builder SetDailyBonus(int index, global::S_DailyBonus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at the time of this call, so later changes to that builder
        // are not reflected in the list.
        result.dailyBonus_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDailyBonus(global::S_DailyBonus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dailyBonus_.Add(value);
        return this;
      }
      public Builder AddDailyBonus(global::S_DailyBonus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dailyBonus_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDailyBonus(scg::IEnumerable<global::S_DailyBonus> values) {
        PrepareBuilder();
        result.dailyBonus_.Add(values);
        return this;
      }
      public Builder ClearDailyBonus() {
        PrepareBuilder();
        result.dailyBonus_.Clear();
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
      /// <summary>
      /// Both the flag and the value are reset, so the field is left out of serialization again.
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
      public Builder SetHash(string value) {
        // Null is rejected. Setting an empty string still marks the hash present, so it is
        // serialized, whereas ClearHash makes it absent.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHash = true;
        result.hash_ = value;
        return this;
      }
      public Builder ClearHash() {
        PrepareBuilder();
        result.hasHash = false;
        result.hash_ = "";
        return this;
      }
  }
}
#endregion
