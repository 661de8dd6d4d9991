/*
 * Holds an upgrade record of two optional integers, a fail count and a lucky bonus, and reads and
 * writes it in protocol buffer wire format through the Google.ProtocolBuffers lite runtime. Each
 * value is paired with a has-flag that decides whether it is written, counted in the size or
 * copied on merge. The nested Builder keeps a working instance that it copies on the first write,
 * and BuildPartial marks it read-only again so messages already handed out stay unchanged. Stream
 * parsing fills the backing fields directly and matches either wire tags or field names.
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
public sealed partial class UpgradeInfo : pb::GeneratedMessageLite<UpgradeInfo, UpgradeInfo.Builder> {
  private UpgradeInfo() { }
  private static readonly UpgradeInfo defaultInstance = new UpgradeInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order for the binary search by name, and index-aligned with the tags below.
  /// </summary>
  private static readonly string[] _upgradeInfoFieldNames = new string[] { "failCount", "luckyBonus" };
  /// <summary>
  /// Fields 1 and 2 as varints: (1&lt;&lt;3)|0 = 8 and (2&lt;&lt;3)|0 = 16.
  /// </summary>
  private static readonly uint[] _upgradeInfoFieldTags = new uint[] { 8, 16 };

  public const int FailCountFieldNumber = 1;
  private bool hasFailCount;
  private int failCount_;
  public bool HasFailCount {
    get { return hasFailCount; }
  }
  public int FailCount {
    get { return failCount_; }
  }

  public const int LuckyBonusFieldNumber = 2;
  private bool hasLuckyBonus;
  private int luckyBonus_;
  public bool HasLuckyBonus {
    get { return hasLuckyBonus; }
  }
  public int LuckyBonus {
    get { return luckyBonus_; }
  }

  public static UpgradeInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override UpgradeInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override UpgradeInfo ThisMessage {
    get { return this; }
  }

  public override bool IsInitialized { 
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields whose has-flag is set; an instance with neither set writes zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _upgradeInfoFieldNames;
    if (hasFailCount) {
      output.WriteInt32(1, field_names[0], FailCount);
    }
    if (hasLuckyBonus) {
      output.WriteInt32(2, field_names[1], LuckyBonus);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums tag and varint bytes for each set field and caches the total, e.g. FailCount = 3 and
  /// LuckyBonus = 300 give 1+1 plus 1+2 = 5 bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasFailCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, FailCount);
      }
      if (hasLuckyBonus) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, LuckyBonus);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("failCount", hasFailCount, failCount_, writer);
    PrintField("luckyBonus", hasLuckyBonus, luckyBonus_, writer);
  }

  public static UpgradeInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns this unchanged; read-only status lives in the builder's flag.
  /// </summary>
  private UpgradeInfo MakeReadOnly() {
  
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(UpgradeInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<UpgradeInfo, Builder> {
    /// <summary>
    /// Set while result is shared or is DefaultInstance; setters check it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private UpgradeInfo result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(UpgradeInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copies the shared result into a fresh instance on the first write. The flag must be cleared
    /// before MergeFrom, since the setters MergeFrom uses call back into this method.
    /// </summary>
    private UpgradeInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        UpgradeInfo original = result;
        result = new UpgradeInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override UpgradeInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result, and copies a writable one so the two builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override UpgradeInfo DefaultInstanceForType {
      get { return global::UpgradeInfo.DefaultInstance; }
    }


    /// <summary>
    /// Hands out result and sets the flag, so the next write on this builder copies first instead
    /// of changing the returned message.
    /// </summary>
    public override UpgradeInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is UpgradeInfo) {
        return MergeFrom((UpgradeInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the values flagged as set on other. A value explicitly set to 0 on other still
    /// overwrites, while an unset one leaves this builder's value alone.
    /// </summary>
    public override Builder MergeFrom(UpgradeInfo other) {
      if (other == global::UpgradeInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasFailCount) {
        FailCount = other.FailCount;
      }
      if (other.HasLuckyBonus) {
        LuckyBonus = other.LuckyBonus;
      }
      return this;
    }
      
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Entries that carry only a name are turned into tags through the sorted names array, e.g.
    /// "luckyBonus" at index 1 becomes 16. A bare zero tag throws, an end-group tag returns to the
    /// caller, and unmatched tags go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_upgradeInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _upgradeInfoFieldTags[field_ordinal];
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
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The value read fills the backing field by reference, and the returned bool becomes
            // its has-flag.
            result.hasFailCount = input.ReadInt32(ref result.failCount_);
            break;
          }
          case 16: {
            result.hasLuckyBonus = input.ReadInt32(ref result.luckyBonus_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasFailCount {
      get { return result.hasFailCount; }
    }
    public int FailCount {
      get { return result.FailCount; }
      set { SetFailCount(value); }
    }
    public Builder SetFailCount(int value) {
      PrepareBuilder();
      result.hasFailCount = true;
      result.failCount_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the getter returns 0 afterwards and WriteTo leaves
    /// the field out.
    /// </summary>
    public Builder ClearFailCount() {
      PrepareBuilder();
      result.hasFailCount = false;
      result.failCount_ = 0;
      return this;
    }
    
    public bool HasLuckyBonus {
      get { return result.hasLuckyBonus; }
    }
    public int LuckyBonus {
      get { return result.LuckyBonus; }
      set { SetLuckyBonus(value); }
    }
    public Builder SetLuckyBonus(int value) {
      PrepareBuilder();
      result.hasLuckyBonus = true;
      result.luckyBonus_ = value;
      return this;
    }
    public Builder ClearLuckyBonus() {
      PrepareBuilder();
      result.hasLuckyBonus = false;
      result.luckyBonus_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Touches Msg.Descriptor so its static initialization runs before this type is used; the
  /// comparison result is discarded.
  /// </summary>
  static UpgradeInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
