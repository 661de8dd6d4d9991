/*
 * Defines an immutable protocol-buffer message holding three optional int32 values (slotIndex,
 * priceUnit, price) and a Builder that is the only way to set them. Each field has a has-flag that
 * is set together with its value, and WriteTo, SerializedSize, PrintTo and the Builder's MergeFrom
 * all act only on fields whose flag is set. The Builder works copy-on-write: it starts by sharing
 * the default instance or a prototype and copies into a fresh message on the first change. Parsing
 * runs through Builder.MergeFrom on an input stream and BuildParsed; serialization runs through
 * WriteTo and the cached SerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_CarSlotOpenInfo : pb::GeneratedMessageLite<S_CarSlotOpenInfo, S_CarSlotOpenInfo.Builder> {
    private S_CarSlotOpenInfo() { }
    /// <summary>
    /// Shared empty instance with no field set; builders start from it, and MergeFrom treats
    /// merging it as a no-op.
    /// </summary>
    private static readonly S_CarSlotOpenInfo defaultInstance = new S_CarSlotOpenInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch, so index 0
    /// is "price", 1 "priceUnit" and 2 "slotIndex".
    /// </summary>
    private static readonly string[] _sCarSlotOpenInfoFieldNames = new string[] { "price", "priceUnit", "slotIndex" };
    /// <summary>
    /// Parallel to the names array: each tag is field number shifted left by three with varint wire
    /// type 0, so price (3) is 24, priceUnit (2) is 16 and slotIndex (1) is 8.
    /// </summary>
    private static readonly uint[] _sCarSlotOpenInfoFieldTags = new uint[] { 24, 16, 8 };
    
    /// <summary>
    /// Reading GameDataType.Descriptor runs that type's static initialization before this message
    /// is first used.
    /// </summary>
    static S_CarSlotOpenInfo() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_CarSlotOpenInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_CarSlotOpenInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_CarSlotOpenInfo ThisMessage {
      get { return this; }
    }
    
    public const int SlotIndexFieldNumber = 1;
    /// <summary>
    /// Tells an explicit value apart from the default 0, so a set-to-zero slotIndex is still
    /// written and merged.
    /// </summary>
    private bool hasSlotIndex;
    private int slotIndex_;
    public bool HasSlotIndex {
      get { return hasSlotIndex; }
    }
    public int SlotIndex {
      get { return slotIndex_; }
    }
    
    public const int PriceUnitFieldNumber = 2;
    private bool hasPriceUnit;
    private int priceUnit_;
    public bool HasPriceUnit {
      get { return hasPriceUnit; }
    }
    public int PriceUnit {
      get { return priceUnit_; }
    }
    
    public const int PriceFieldNumber = 3;
    private bool hasPrice;
    private int price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public int Price {
      get { return price_; }
    }
    
    /// <summary>
    /// No field is required, so any instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _sCarSlotOpenInfoFieldNames;
      if (hasSlotIndex) {
        // The names array is alphabetical, so slotIndex sits at index 2 although its field number
        // is 1.
        output.WriteInt32(1, field_names[2], SlotIndex);
      }
      if (hasPriceUnit) {
        output.WriteInt32(2, field_names[1], PriceUnit);
      }
      if (hasPrice) {
        output.WriteInt32(3, field_names[0], Price);
      }
    }
    
    /// <summary>
    /// A value of -1 means "not yet computed"; the cache holds because a message handed out by the
    /// builder is never changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSlotIndex) {
          // Each set field costs one tag byte plus its varint, so SlotIndex 5 adds 2 bytes, while
          // a negative int32 such as -1 is sign-extended to 10 varint bytes and adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SlotIndex);
        }
        if (hasPriceUnit) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, PriceUnit);
        }
        if (hasPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Price);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("slotIndex", hasSlotIndex, slotIndex_, writer);
      PrintField("priceUnit", hasPriceUnit, priceUnit_, writer);
      PrintField("price", hasPrice, price_, writer);
    }
    
    /// <summary>
    /// Fills a fresh builder from the stream and returns the built message; fields absent from the
    /// stream keep their has-flag false.
    /// </summary>
    public static S_CarSlotOpenInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// All fields are scalars, so there is nothing to freeze and the instance is returned as is.
    /// </summary>
    private S_CarSlotOpenInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_CarSlotOpenInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_CarSlotOpenInfo, Builder> {
      /// <summary>
      /// When true, result may be shared (the default, a prototype or an already built message) and
      /// must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private S_CarSlotOpenInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_CarSlotOpenInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: swaps a shared result for a new instance and
      /// copies the original's set fields into it.
      /// </summary>
      private S_CarSlotOpenInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          S_CarSlotOpenInfo original = result;
          result = new S_CarSlotOpenInfo();
          // The flag is cleared before MergeFrom(original), because that MergeFrom calls
          // PrepareBuilder again and would otherwise copy once more.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_CarSlotOpenInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied so later edits
      /// on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_CarSlotOpenInfo DefaultInstanceForType {
        get { return global::S_CarSlotOpenInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// instead of changing the returned message.
      /// </summary>
      public override S_CarSlotOpenInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_CarSlotOpenInfo) {
          return MergeFrom((S_CarSlotOpenInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_CarSlotOpenInfo other) {
        // Merging the shared empty instance changes nothing, so it returns before PrepareBuilder
        // forces a copy.
        if (other == global::S_CarSlotOpenInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite; with builder slotIndex 2 and other holding only
        // price 50, the result has slotIndex 2 and price 50.
        if (other.HasSlotIndex) {
          SlotIndex = other.SlotIndex;
        }
        if (other.HasPriceUnit) {
          PriceUnit = other.PriceUnit;
        }
        if (other.HasPrice) {
          Price = other.Price;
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
          // A tag of 0 with a field name comes from a reader that reports names; the name is
          // mapped to its tag through the sorted names array, and unknown names are skipped as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sCarSlotOpenInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sCarSlotOpenInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field key, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read result, and a repeated occurrence of the same field
              // overwrites the earlier value.
              result.hasSlotIndex = input.ReadInt32(ref result.slotIndex_);
              break;
            }
            case 16: {
              result.hasPriceUnit = input.ReadInt32(ref result.priceUnit_);
              break;
            }
            case 24: {
              result.hasPrice = input.ReadInt32(ref result.price_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSlotIndex {
        get { return result.hasSlotIndex; }
      }
      public int SlotIndex {
        get { return result.SlotIndex; }
        set { SetSlotIndex(value); }
      }
      /// <summary>
      /// Each setter first makes result private to this builder, then sets value and flag together;
      /// it returns the builder for chaining.
      /// </summary>
      public Builder SetSlotIndex(int value) {
        PrepareBuilder();
        result.hasSlotIndex = true;
        result.slotIndex_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is neither serialized nor merged
      /// afterwards.
      /// </summary>
      public Builder ClearSlotIndex() {
        PrepareBuilder();
        result.hasSlotIndex = false;
        result.slotIndex_ = 0;
        return this;
      }
      
      public bool HasPriceUnit {
        get { return result.hasPriceUnit; }
      }
      public int PriceUnit {
        get { return result.PriceUnit; }
        set { SetPriceUnit(value); }
      }
      public Builder SetPriceUnit(int value) {
        PrepareBuilder();
        result.hasPriceUnit = true;
        result.priceUnit_ = value;
        return this;
      }
      public Builder ClearPriceUnit() {
        PrepareBuilder();
        result.hasPriceUnit = false;
        result.priceUnit_ = 0;
        return this;
      }
      
      public bool HasPrice {
        get { return result.hasPrice; }
      }
      public int Price {
        get { return result.Price; }
        set { SetPrice(value); }
      }
      public Builder SetPrice(int value) {
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = value;
        return this;
      }
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = 0;
        return this;
      }
    }
  }
