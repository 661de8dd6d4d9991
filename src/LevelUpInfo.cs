/*
 * Holds one level-up record of four optional integers and an optional nested ItemInfo, and reads
 * and writes it in the protocol buffer wire format. Each value pairs with a has-flag, and sizing,
 * writing, printing and merging look only at flagged fields. The nested Builder shares a read-only
 * instance until its first change, copies it then, and hands it out from BuildPartial, after which
 * the next change copies again. Parsing runs through the builder's stream MergeFrom, which turns
 * each numeric tag, or each field name when the tag is zero, into a field update.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class LevelUpInfo : pb::GeneratedMessageLite<LevelUpInfo, LevelUpInfo.Builder> {
  /// <summary>
  /// Every value starts at zero and every has-flag starts false, so a fresh instance reads as empty
  /// until a builder sets fields.
  /// </summary>
  private LevelUpInfo() {
    level_ = 0;
    fuelMax_ = 0;
    coin_ = 0;
    cash_ = 0;
  }
  
  /// <summary>
  /// The shared default instance is what a new Builder starts from and what MergeFrom skips
  /// outright; MakeReadOnly only returns the same object.
  /// </summary>
  private static readonly LevelUpInfo defaultInstance = new LevelUpInfo().MakeReadOnly();
  /// <summary>
  /// Names must stay in ordinal sort order because MergeFrom finds them with Array.BinarySearch;
  /// "cash" precedes "coin" since 'a' sorts before 'o'.
  /// </summary>
  private static readonly string[] _levelUpInfoFieldNames = new string[] { "cash", "coin", "fuelMax", "item", "level" };
  /// <summary>
  /// Each tag sits at its name's index and equals the field number shifted left three bits plus the
  /// wire type, e.g. level 2 as varint gives 2 &lt;&lt; 3 = 16, and item 8 as length-delimited type
  /// 2 gives 8 &lt;&lt; 3 | 2 = 66.
  /// </summary>
  private static readonly uint[] _levelUpInfoFieldTags = new uint[] { 48, 32, 24, 66, 16 };

  public static LevelUpInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override LevelUpInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override LevelUpInfo ThisMessage {
    get { return this; }
  }
  
  public const int LevelFieldNumber = 2;
  private bool hasLevel;
  private int level_;
  public bool HasLevel {
    get { return hasLevel; }
  }
  public int Level {
    get { return level_; }
  }
  
  public const int FuelMaxFieldNumber = 3;
  private bool hasFuelMax;
  private int fuelMax_;
  public bool HasFuelMax {
    get { return hasFuelMax; }
  }
  public int FuelMax {
    get { return fuelMax_; }
  }
  
  public const int CoinFieldNumber = 4;
  private bool hasCoin;
  private int coin_;
  public bool HasCoin {
    get { return hasCoin; }
  }
  public int Coin {
    get { return coin_; }
  }
  
  public const int CashFieldNumber = 6;
  private bool hasCash;
  private int cash_;
  public bool HasCash {
    get { return hasCash; }
  }
  public int Cash {
    get { return cash_; }
  }
  
  public const int ItemFieldNumber = 8;
  private bool hasItem;
  private global::ItemInfo item_;
  public bool HasItem {
    get { return hasItem; }
  }
  public global::ItemInfo Item {
    // An unset or cleared item reads as ItemInfo's default instance rather than null.
    get { return item_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  #region MessageLite methods
  
  public override bool IsInitialized {
    get {
      // No field is required, so the message always counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the cached size; the local itself is not used again.
    int size = SerializedSize;
    // The indexes below point into the sorted name array, so field_names[4] is "level" and
    // field_names[0] is "cash".
    string[] field_names = _levelUpInfoFieldNames;
    if (hasLevel) {
      output.WriteInt32(2, field_names[4], Level);
    }
    if (hasFuelMax) {
      output.WriteInt32(3, field_names[2], FuelMax);
    }
    if (hasCoin) {
      output.WriteInt32(4, field_names[1], Coin);
    }
    if (hasCash) {
      output.WriteInt32(6, field_names[0], Cash);
    }
    if (hasItem) {
      output.WriteMessage(8, field_names[3], Item);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; the getter stores the first computed total here
  /// and returns it on later calls.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
      }
      if (hasFuelMax) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, FuelMax);
      }
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Coin);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Cash);
      }
      if (hasItem) {
        // The nested item adds its tag, a length prefix and its own serialized bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(8, Item);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("level", hasLevel, level_, writer);
    PrintField("fuelMax", hasFuelMax, fuelMax_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("item", hasItem, item_, writer);
  }
  #endregion
  
  public static LevelUpInfo ParseFrom(pb::ICodedInputStream input) {
    // A new builder reads the whole stream, then BuildParsed turns it into the finished message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezing is a no-op; read-only status is tracked by the builder's resultIsReadOnly flag
  /// instead.
  /// </summary>
  private LevelUpInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(LevelUpInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<LevelUpInfo, Builder> {
    /// <summary>
    /// While true, result may be the default instance, a prototype or an already built message, so
    /// it must not be written to directly.
    /// </summary>
    private bool resultIsReadOnly;
    private LevelUpInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(LevelUpInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: a shared result is replaced by a fresh instance and the old values are merged
    /// into it. The flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom
    /// returns at once instead of copying again.
    /// </summary>
    private LevelUpInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        LevelUpInfo original = result;
        result = new LevelUpInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override LevelUpInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared by the clone too; a private one is copied through
    /// MergeFrom so the two builders do not write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override LevelUpInfo DefaultInstanceForType {
      get { return global::LevelUpInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag hands the current instance out as built; the next setter on this builder
    /// copies it first, so the returned message keeps its values.
    /// </summary>
    public override LevelUpInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is LevelUpInfo) {
        return MergeFrom((LevelUpInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(LevelUpInfo other) {
      // Merging the default instance changes nothing, so this returns before PrepareBuilder makes
      // a needless copy.
      if (other == global::LevelUpInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields the other message has set are copied, each overwriting the value here; its
      // unset fields leave this builder's values alone.
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasFuelMax) {
        FuelMax = other.FuelMax;
      }
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasItem) {
        // The item is merged through MergeItem rather than replaced.
        MergeItem(other.Item);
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
      // A zero tag with a name comes from input that identifies fields by name; the name is mapped
      // to its wire tag, and an unknown name is passed to ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_levelUpInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _levelUpInfoFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid wire tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; any other
            // unrecognized tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
            result.hasLevel = input.ReadInt32(ref result.level_);
            break;
          }
          case 24: {
            result.hasFuelMax = input.ReadInt32(ref result.fuelMax_);
            break;
          }
          case 32: {
            result.hasCoin = input.ReadInt32(ref result.coin_);
            break;
          }
          case 48: {
            result.hasCash = input.ReadInt32(ref result.cash_);
            break;
          }
          case 66: {
            // A repeated item entry is merged into the item already read instead of replacing it,
            // so two entries setting different ItemInfo fields end up combined.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Item property goes through SetItem, which also sets hasItem.
            Item = subBuilder.BuildPartial();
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
    public Builder ClearLevel() {
      PrepareBuilder();
      result.hasLevel = false;
      result.level_ = 0;
      return this;
    }
    
    public bool HasFuelMax {
      get { return result.hasFuelMax; }
    }
    public int FuelMax {
      get { return result.FuelMax; }
      set { SetFuelMax(value); }
    }
    public Builder SetFuelMax(int value) {
      PrepareBuilder();
      result.hasFuelMax = true;
      result.fuelMax_ = value;
      return this;
    }
    public Builder ClearFuelMax() {
      PrepareBuilder();
      result.hasFuelMax = false;
      result.fuelMax_ = 0;
      return this;
    }
    
    public bool HasCoin {
      get { return result.hasCoin; }
    }
    public int Coin {
      get { return result.Coin; }
      set { SetCoin(value); }
    }
    public Builder SetCoin(int value) {
      PrepareBuilder();
      result.hasCoin = true;
      result.coin_ = value;
      return this;
    }
    public Builder ClearCoin() {
      PrepareBuilder();
      result.hasCoin = false;
      result.coin_ = 0;
      return this;
    }
    
    public bool HasCash {
      get { return result.hasCash; }
    }
    public int Cash {
      get { return result.Cash; }
      set { SetCash(value); }
    }
    public Builder SetCash(int value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0;
      return this;
    }
    
    public bool HasItem {
      get { return result.hasItem; }
    }
    public global::ItemInfo Item {
      get { return result.Item; }
      set { SetItem(value); }
    }
    public Builder SetItem(global::ItemInfo value) {
      // Null is rejected; ClearItem is the way to unset the item.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = value;
      return this;
    }
    public Builder SetItem(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItem = true;
      // The stored value is the message built from builderForValue at this call.
      result.item_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default item gets the incoming fields merged over it; otherwise the
      // incoming item is stored as is.
      if (result.hasItem &&
          result.item_ != global::ItemInfo.DefaultInstance) {
            result.item_ = global::ItemInfo.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
      } else {
        result.item_ = value;
      }
      result.hasItem = true;
      return this;
    }
    public Builder ClearItem() {
      PrepareBuilder();
      result.hasItem = false;
      // Null makes the Item getter fall back to ItemInfo's default instance.
      result.item_ = null;
      return this;
    }
  }
  static LevelUpInfo() {
    // Reading Msg.Descriptor runs Msg's static initialization before this type is used; the
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
