/*
 * Defines an immutable protocol-buffer-lite message with five optional fields (cash, coin,
 * fuelvalue, item, socialPoint), each with a has-flag, and its nested copy-on-write Builder. The
 * fields use numbers 6 to 10, the same numbers and wire tags as the like-named fields of Cost, so
 * each of these fields encodes the same way in both messages. Parsing runs ParseFrom, then
 * Builder.MergeFrom(stream), dispatching on tags. Writing emits only set fields in field-number
 * order and caches the computed size.
 */
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class Goods : GeneratedMessageLite<Goods, Goods.Builder> {
  private Goods() { }
  /// <summary>
  /// Shared empty instance used by new and cleared builders; MergeFrom(Goods) returns at once when
  /// given it.
  /// </summary>
  private static readonly Goods defaultInstance = new Goods().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order and parallel with _goodsFieldTags, because MergeFrom
  /// binary-searches it and WriteTo reads names by these indices.
  /// </summary>
  private static readonly string[] _goodsFieldNames = new string[] { "cash", "coin", "fuelvalue", "item", "socialPoint" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: cash is field 6 as varint, so 6 &lt;&lt; 3
  /// = 48; fuelvalue is 8 &lt;&lt; 3 | 5 = 69 for a 32-bit float.
  /// </summary>
  private static readonly uint[] _goodsFieldTags = new uint[] { 48, 56, 69, 74, 80 };

  static Goods() {
    // Reading Msg.Descriptor makes Msg's static initializer run first; the comparison result is
    // ignored.
    object.ReferenceEquals(Msg.Descriptor, null);
  }

  public static Goods DefaultInstance {
    get { return defaultInstance; }
  }

  public override Goods DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override Goods ThisMessage {
    get { return this; }
  }

  #region Fields

#region Part 1

  /// <summary>
  /// Fields 6 to 10 follow; each has-flag records whether a value was set, so an explicit 0 is
  /// still written.
  /// </summary>
  public const int CashFieldNumber = 6;

  private bool hasCash;
  private long cash_;

  public bool HasCash {
    get { return hasCash; }
  }

  public long Cash {
    get { return cash_; }
  }

#endregion
#region Part 2

  public const int CoinFieldNumber = 7;

  private bool hasCoin;
  private long coin_;

  public bool HasCoin {
    get { return hasCoin; }
  }

  public long Coin {
    get { return coin_; }
  }

#endregion
#region Part 3

  public const int FuelvalueFieldNumber = 8;

  private bool hasFuelvalue;
  private float fuelvalue_;

  public bool HasFuelvalue {
    get { return hasFuelvalue; }
  }

  public float Fuelvalue {
    get { return fuelvalue_; }
  }

#endregion
#region Part 4

  public const int ItemFieldNumber = 9;

  private bool hasItem;
  private ItemInfo item_;

  public bool HasItem {
    get { return hasItem; }
  }

  public ItemInfo Item {
    // Returns ItemInfo.DefaultInstance instead of null when no item is stored.
    get { return item_ ?? ItemInfo.DefaultInstance; }
  }

#endregion
#region Part 5

  public const int SocialPointFieldNumber = 10;

  private bool hasSocialPoint;
  private long socialPoint_;

  public bool HasSocialPoint {
    get { return hasSocialPoint; }
  }

  public long SocialPoint {
    get { return socialPoint_; }
  }

#endregion

  #endregion

  /// <summary>
  /// There are no required fields, so this is always true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields only, in field-number order, taking each field's name from _goodsFieldNames
  /// by its sorted index.
  /// </summary>
  public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _goodsFieldNames;
    if (hasCash) {
      output.WriteInt64(6, field_names[0], Cash);
    }
    if (hasCoin) {
      output.WriteInt64(7, field_names[1], Coin);
    }
    if (hasFuelvalue) {
      output.WriteFloat(8, field_names[2], Fuelvalue);
    }
    if (hasItem) {
      output.WriteMessage(9, field_names[3], Item);
    }
    if (hasSocialPoint) {
      output.WriteInt64(SocialPointFieldNumber, field_names[4], SocialPoint);
    }
  }
  
  /// <summary>
  /// The value -1 means not yet computed; the first SerializedSize call stores the sum, and later
  /// calls return it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Adds tag plus value bytes for each set field: coin = 300 adds one tag byte and two varint
      // bytes, 3 in total, and a set fuelvalue always adds 5.
      size = 0;
      if (hasCash) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(6, Cash);
      }
      if (hasCoin) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(7, Coin);
      }
      if (hasFuelvalue) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(8, Fuelvalue);
      }
      if (hasItem) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(9, Item);
      }
      if (hasSocialPoint) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(SocialPointFieldNumber, SocialPoint);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes raw backing fields with their has-flags, so item_ may be null here.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("cash", hasCash, cash_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("fuelvalue", hasFuelvalue, fuelvalue_, writer);
    PrintField("item", hasItem, item_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
  }
  public static Goods ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
    // Merges the whole stream into a new builder and finishes through the base class's
    // BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns this unchanged; only the builder's resultIsReadOnly flag keeps handed-out messages
  /// from being edited.
  /// </summary>
  private Goods MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Goods prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<Goods, Builder> {
    /// <summary>
    /// True while result may be shared; PrepareBuilder copies it before the first write.
    /// </summary>
    private bool resultIsReadOnly;
    private Goods result;

    // Construct using Goods.CreateBuilder()
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(Goods cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// The flag is cleared before merging the old values into the new instance, because
    /// MergeFrom(Goods) calls PrepareBuilder again and would otherwise copy endlessly.
    /// </summary>
    private Goods PrepareBuilder() {
      if (resultIsReadOnly) {
        Goods original = result; result = new Goods();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized { get { return result.IsInitialized; } }

    protected override Goods MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default, and nothing is allocated until the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A mutable result is copied into the clone so the two builders never share one object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result); } else 
      { return new Builder().MergeFrom(result); }
    }
    public override Goods DefaultInstanceForType {
      get { return global::Goods.DefaultInstance; }
    }
    
    /// <summary>
    /// From here on, result is treated as shared, so later edits copy it and the returned Goods
    /// stays as it was.
    /// </summary>
    public override Goods BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
      if (other is Goods) {
        return MergeFrom((Goods) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(Goods other) {
      // Copies each field set in other over ours and merges the item through MergeItem; fields
      // unset in other are kept.
      if (other == global::Goods.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasFuelvalue) {
        Fuelvalue = other.Fuelvalue;
      }
      if (other.HasItem) {
        MergeItem(other.Item);
      }
      if (other.HasSocialPoint) {
        SocialPoint = other.SocialPoint;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Loops until ReadTag returns false. Name-keyed fields arrive with tag 0 and are mapped
      // through the sorted table, and unknown names or unexpected tags go to ParseUnknownField. A
      // zero tag without a name throws, and an end-group tag ends parsing early.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_goodsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _goodsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 48: {
            result.hasCash = input.ReadInt64(ref result.cash_);
            break;
          }
          case 56: {
            result.hasCoin = input.ReadInt64(ref result.coin_);
            break;
          }
          case 69: {
            result.hasFuelvalue = input.ReadFloat(ref result.fuelvalue_);
            break;
          }
          case 74: {
            // A repeated field 9 merges into the item already read instead of replacing it.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Item = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
            break;
          }
        }
      }
      
      return this;
    }
    
    #region Fields

#region Part 1

    /// <summary>
    /// Reads result directly, so querying does not force a copy.
    /// </summary>
    public bool HasCash {
      get { return result.hasCash; }
    }

    public long Cash
    {
      get { return result.Cash; }
      set { SetCash(value); }
    }

    /// <summary>
    /// Setters copy a shared result first, set the has-flag, store the value and return this for
    /// chaining.
    /// </summary>
    public Builder SetCash(long value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }

    /// <summary>
    /// Clears both flag and value, so the field is skipped on write and reads as 0.
    /// </summary>
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0L;
      return this;
    }

#endregion
#region Part 2

    public bool HasCoin {
      get { return result.hasCoin; }
    }

    public long Coin
    {
      get { return result.Coin; }
      set { SetCoin(value); }
    }

    public Builder SetCoin(long value) {
      PrepareBuilder();
      result.hasCoin = true;
      result.coin_ = value;
      return this;
    }

    public Builder ClearCoin() {
      PrepareBuilder();
      result.hasCoin = false;
      result.coin_ = 0L;
      return this;
    }

#endregion
#region Part 3

    public bool HasFuelvalue {
      get { return result.hasFuelvalue; }
    }

    public float Fuelvalue
    {
      get { return result.Fuelvalue; }
      set { SetFuelvalue(value); }
    }

    public Builder SetFuelvalue(float value) {
      PrepareBuilder();
      result.hasFuelvalue = true;
      result.fuelvalue_ = value;
      return this;
    }

    public Builder ClearFuelvalue() {
      PrepareBuilder();
      result.hasFuelvalue = false;
      result.fuelvalue_ = 0F;
      return this;
    }

#endregion
#region Part 4

    public bool HasItem {
      get { return result.hasItem; }
    }

    public global::ItemInfo Item
    {
      get { return result.Item; }
      set { SetItem(value); }
    }

    public Builder SetItem(global::ItemInfo value) {
      // Null is rejected before PrepareBuilder runs, so the builder is untouched on failure.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = value;
      return this;
    }

    public Builder SetItem(global::ItemInfo.Builder builderForValue) {
      // Rejects a null builder, then stores what its Build() returns.
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = builderForValue.Build();
      return this;
    }

    public Builder MergeItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default item is merged with value on a separate builder; otherwise value
      // is stored directly, and hasItem is set either way.
      if (result.hasItem &&
          result.item_ != global::ItemInfo.DefaultInstance) {
        result.item_ =
          global::ItemInfo.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
      } else {
        result.item_ = value;
      }
      result.hasItem = true;
      return this;
    }

    public Builder ClearItem() {
      PrepareBuilder();
      result.hasItem = false;
      // Nulls the backing field, so the Item getters fall back to ItemInfo.DefaultInstance.
      result.item_ = null;
      return this;
    }

#endregion
#region Part 5

    public bool HasSocialPoint {
      get { return result.hasSocialPoint; }
    }

    public long SocialPoint
    {
      get { return result.SocialPoint; }
      set { SetSocialPoint(value); }
    }

    public Builder SetSocialPoint(long value) {
      PrepareBuilder();
      result.hasSocialPoint = true;
      result.socialPoint_ = value;
      return this;
    }

    public Builder ClearSocialPoint() {
      PrepareBuilder();
      result.hasSocialPoint = false;
      result.socialPoint_ = 0L;
      return this;
    }

#endregion

    #endregion
  }
}
