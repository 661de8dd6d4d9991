/*
 * Defines an immutable protocol-buffer-lite message and the nested Builder that creates and edits
 * it. The message holds up to eight optional cost values: several int64 amounts, an int32, a float
 * and a nested ItemInfo, each paired with a has-flag. A Builder starts out sharing a read-only
 * instance and copies it into a fresh Cost on its first write, through PrepareBuilder, so a
 * message handed out by BuildPartial is not changed by later edits. Parsing runs ParseFrom, then
 * Builder.MergeFrom(stream), which dispatches on wire tags. Serialization writes only fields whose
 * has-flag is set, in field-number order, and caches the size after the first computation.
 */
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class Cost : GeneratedMessageLite<Cost, Cost.Builder> {
  private Cost() { }
  /// <summary>
  /// Shared empty message with all has-flags false; Builder() and Clear() point at it instead of
  /// allocating, and MergeFrom(Cost) returns at once when handed it.
  /// </summary>
  private static readonly Cost defaultInstance = new Cost().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so MergeFrom can BinarySearch them, and _costFieldTags is
  /// parallel by index; WriteTo picks names by these sorted indices, so realMoneyInt is index 6
  /// here although its field number is 3.
  /// </summary>
  private static readonly string[] _costFieldNames = new string[] { "cash", "coin", "currencyUnit", "fuelvalue", "item", "realMoney", "realMoneyInt",
  "socialPoint" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: realMoneyInt is field 3 as varint type 0,
  /// giving 24; fuelvalue is field 8 as fixed32 type 5, giving 69; item is field 9 as
  /// length-delimited type 2, giving 74.
  /// </summary>
  private static readonly uint[] _costFieldTags = new uint[] { 48, 56, 32, 69, 74, 40, 24, 80 };

  static Cost() {
    // Reading Msg.Descriptor makes Msg's static initializer run before any Cost member is used;
    // the comparison result is discarded.
    object.ReferenceEquals(Msg.Descriptor, null);
  }

  public static Cost DefaultInstance {
    get { return defaultInstance; }
  }

  public override Cost DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override Cost ThisMessage {
    get { return this; }
  }

  #region Fields

#region Part 1

  /// <summary>
  /// Field numbers run from 3 to 10 in the order declared below; each private has-flag separates an
  /// explicitly set zero from an unset field.
  /// </summary>
  public const int RealMoneyIntFieldNumber = 3;

  private bool hasRealMoneyInt;
  private long realMoneyInt_;

  public bool HasRealMoneyInt {
    get { return hasRealMoneyInt; }
  }

  public long RealMoneyInt {
    get { return realMoneyInt_; }
  }

#endregion
#region Part 2

  public const int CurrencyUnitFieldNumber = 4;

  private bool hasCurrencyUnit;
  private int currencyUnit_;

  public bool HasCurrencyUnit {
    get { return hasCurrencyUnit; }
  }

  public int CurrencyUnit {
    get { return currencyUnit_; }
  }

#endregion
#region Part 3

  public const int RealMoneyFieldNumber = 5;

  private bool hasRealMoney;
  private long realMoney_;

  public bool HasRealMoney {
    get { return hasRealMoney; }
  }

  public long RealMoney {
    get { return realMoney_; }
  }

#endregion
#region Part 4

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
#region Part 5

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
#region Part 6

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
#region Part 7

  public const int ItemFieldNumber = 9;

  private bool hasItem;
  private ItemInfo item_;

  public bool HasItem {
    get { return hasItem; }
  }

  public ItemInfo Item {
    // Never returns null: when no item was set, or it was cleared, the shared
    // ItemInfo.DefaultInstance stands in, so only HasItem tells the two cases apart.
    get { return item_ ?? ItemInfo.DefaultInstance; }
  }

#endregion
#region Part 8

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
  /// No field is required, so every instance counts as initialized whichever has-flags are set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits only fields whose has-flag is set, in ascending field-number order; the name argument is
  /// taken from _costFieldNames by sorted index, not by field number.
  /// </summary>
  public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _costFieldNames;
    if (hasRealMoneyInt) {
      output.WriteInt64(3, field_names[6], RealMoneyInt);
    }
    if (hasCurrencyUnit) {
      output.WriteInt32(4, field_names[2], CurrencyUnit);
    }
    if (hasRealMoney) {
      output.WriteInt64(5, field_names[5], RealMoney);
    }
    if (hasCash) {
      output.WriteInt64(6, field_names[0], Cash);
    }
    if (hasCoin) {
      output.WriteInt64(7, field_names[1], Coin);
    }
    if (hasFuelvalue) {
      output.WriteFloat(8, field_names[3], Fuelvalue);
    }
    if (hasItem) {
      output.WriteMessage(9, field_names[4], Item);
    }
    if (hasSocialPoint) {
      output.WriteInt64(SocialPointFieldNumber, field_names[7], SocialPoint);
    }
  }
  
  /// <summary>
  /// The value -1 means not yet computed; a real size is a sum of non-negative parts, so it can
  /// never collide with -1, and once stored it is returned for the life of the instance.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each set field adds its tag bytes plus its encoded value: realMoneyInt = 1 costs one tag
      // byte and one varint byte, 2 in all; an int64 of -1 needs 10 varint bytes plus the tag; a
      // set fuelvalue always adds 1 + 4 = 5.
      size = 0;
      if (hasRealMoneyInt) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(3, RealMoneyInt);
      }
      if (hasCurrencyUnit) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(4, CurrencyUnit);
      }
      if (hasRealMoney) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(5, RealMoney);
      }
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
  /// Passes each has-flag with its raw backing field so PrintField can decide whether to print it;
  /// item_ is passed rather than Item, so no default instance is substituted.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("realMoneyInt", hasRealMoneyInt, realMoneyInt_, writer);
    PrintField("currencyUnit", hasCurrencyUnit, currencyUnit_, writer);
    PrintField("realMoney", hasRealMoney, realMoney_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("fuelvalue", hasFuelvalue, fuelvalue_, writer);
    PrintField("item", hasItem, item_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
  }
  public static Cost ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
    // Builds a fresh builder, merges every field read from the stream into it, then finishes
    // through the base builder's BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Does no freezing itself; immutability rests on the Builder's resultIsReadOnly flag, which
  /// forces a copy before any write once a message has been handed out.
  /// </summary>
  private Cost MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first setter copies it, so this message stays
  /// unchanged.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Cost prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<Cost, Builder> {
    /// <summary>
    /// True while result may be shared with other holders (the default instance, a prototype, or a
    /// message already returned by BuildPartial); every write path calls PrepareBuilder to end the
    /// sharing by copying.
    /// </summary>
    private bool resultIsReadOnly;
    private Cost result;

    // Construct using Cost.CreateBuilder()
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(Cost cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step: swaps in a new empty Cost, clears the flag, then merges the old values
    /// in. The flag must be cleared first because MergeFrom(Cost) calls PrepareBuilder itself and
    /// would otherwise copy again without end. When original is the default instance, the merge
    /// returns at once and the empty copy remains.
    /// </summary>
    private Cost PrepareBuilder() {
      if (resultIsReadOnly) {
        Cost original = result; result = new Cost();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized { get { return result.IsInitialized; } }

    /// <summary>
    /// Reading this forces a private copy, so base-class code that edits the message never touches
    /// a shared instance.
    /// </summary>
    protected override Cost MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Resets by pointing back at the shared default rather than zeroing fields; the next write
    /// then copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by the clone; a mutable one must be copied field by field,
    /// or both builders would edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result); } else 
      { return new Builder().MergeFrom(result); }
    }
    public override Cost DefaultInstanceForType {
      get { return global::Cost.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and hands it out; further edits on this builder copy first, so the
    /// returned message stays fixed, and two calls with no edit between them return the same
    /// instance.
    /// </summary>
    public override Cost BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
      if (other is Cost) {
        // A Cost goes to the typed overload; any other message type is left to the base class.
        return MergeFrom((Cost) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(Cost other) {
      // Fields set in other overwrite ours through the setters, and fields unset in other leave
      // ours alone, while the item is merged rather than replaced. For example, ours has cash 5
      // and coin 2, other has only cash 9: the result is cash 9, coin 2.
      if (other == global::Cost.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRealMoneyInt) {
        RealMoneyInt = other.RealMoneyInt;
      }
      if (other.HasCurrencyUnit) {
        CurrencyUnit = other.CurrencyUnit;
      }
      if (other.HasRealMoney) {
        RealMoney = other.RealMoney;
      }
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
      // One PrepareBuilder call up front lets the cases below write straight into result's backing
      // fields; when a scalar field appears twice, the last value wins.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 arriving with a name comes from name-keyed input, and the name is mapped to its
        // binary tag through the sorted table: "coin" is found at index 1 and becomes 56. Unknown
        // names go to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_costFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _costFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is never a valid field in the binary format, so parsing
            // stops with an exception.
            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group and its end has been
            // reached, so parsing returns here instead of at end of stream.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unknown field numbers land here, and so do known numbers with an unexpected wire
            // type: field 3 sent length-delimited has tag 26, which matches no case.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 24: {
            // ReadInt64 fills the backing field by reference, and its return value becomes the
            // has-flag.
            result.hasRealMoneyInt = input.ReadInt64(ref result.realMoneyInt_);
            break;
          }
          case 32: {
            result.hasCurrencyUnit = input.ReadInt32(ref result.currencyUnit_);
            break;
          }
          case 40: {
            result.hasRealMoney = input.ReadInt64(ref result.realMoney_);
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
            // Starts from the existing item when one is set, so a second occurrence of field 9
            // merges into the first rather than replacing it.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the SetItem setter, which also sets hasItem and rejects null.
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
    /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
    /// copy.
    /// </summary>
    public bool HasRealMoneyInt {
      get { return result.hasRealMoneyInt; }
    }

    public long RealMoneyInt
    {
      get { return result.RealMoneyInt; }
      set { SetRealMoneyInt(value); }
    }

    /// <summary>
    /// Like every setter here, copies a shared result first, then sets the has-flag and the value,
    /// and returns this for chaining.
    /// </summary>
    public Builder SetRealMoneyInt(long value) {
      PrepareBuilder();
      result.hasRealMoneyInt = true;
      result.realMoneyInt_ = value;
      return this;
    }

    /// <summary>
    /// Clearing drops the has-flag and zeroes the value, so the field is left out of output and
    /// reads back as 0.
    /// </summary>
    public Builder ClearRealMoneyInt() {
      PrepareBuilder();
      result.hasRealMoneyInt = false;
      result.realMoneyInt_ = 0L;
      return this;
    }

#endregion
#region Part 2

    public bool HasCurrencyUnit {
      get { return result.hasCurrencyUnit; }
    }

    public int CurrencyUnit
    {
      get { return result.CurrencyUnit; }
      set { SetCurrencyUnit(value); }
    }

    public Builder SetCurrencyUnit(int value) {
      PrepareBuilder();
      result.hasCurrencyUnit = true;
      result.currencyUnit_ = value;
      return this;
    }

    public Builder ClearCurrencyUnit() {
      PrepareBuilder();
      result.hasCurrencyUnit = false;
      result.currencyUnit_ = 0;
      return this;
    }

#endregion
#region Part 3

    public bool HasRealMoney {
      get { return result.hasRealMoney; }
    }

    public long RealMoney
    {
      get { return result.RealMoney; }
      set { SetRealMoney(value); }
    }

    public Builder SetRealMoney(long value) {
      PrepareBuilder();
      result.hasRealMoney = true;
      result.realMoney_ = value;
      return this;
    }

    public Builder ClearRealMoney() {
      PrepareBuilder();
      result.hasRealMoney = false;
      result.realMoney_ = 0L;
      return this;
    }

#endregion
#region Part 4

    public bool HasCash {
      get { return result.hasCash; }
    }

    public long Cash
    {
      get { return result.Cash; }
      set { SetCash(value); }
    }

    public Builder SetCash(long value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }

    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0L;
      return this;
    }

#endregion
#region Part 5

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
#region Part 6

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
#region Part 7

    public bool HasItem {
      get { return result.hasItem; }
    }

    public global::ItemInfo Item
    {
      get { return result.Item; }
      set { SetItem(value); }
    }

    public Builder SetItem(global::ItemInfo value) {
      // Null is rejected before any copy is made, so a failed call leaves the builder as it was.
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
      // Stores the message returned by builderForValue.Build(), not the builder itself.
      result.item_ = builderForValue.Build();
      return this;
    }

    public Builder MergeItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default item is merged with value on a separate builder created from it,
      // and the merged result replaces result.item_. When no item is set, or it is the default
      // instance, value is stored as it is.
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
      // With the backing field set to null, both Item getters fall back to
      // ItemInfo.DefaultInstance.
      result.item_ = null;
      return this;
    }

#endregion
#region Part 8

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
