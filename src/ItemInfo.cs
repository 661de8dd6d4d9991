/*
 * Holds one item record as a Protocol Buffers lite message with nineteen fields, each stored as a
 * value plus a has-flag, and a nested Builder that creates and edits instances. Parsing runs
 * through Builder.MergeFrom, which reads tags from a coded stream, or maps field names to tags
 * through two parallel sorted arrays, and writes values straight into the builder's private result
 * until BuildPartial freezes it. Serializing runs the other way: SerializedSize sums and caches
 * the encoded size of the set fields, and WriteTo emits them in field-number order. The builder
 * shares a read-only message until its first change and then copies it, so a message it has handed
 * out is not altered by later builder calls.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class ItemInfo : pb::GeneratedMessageLite<ItemInfo, ItemInfo.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false. Builders point at it before their first
    /// change, and MergeFrom returns early when it is passed this instance.
    /// </summary>
    private static readonly ItemInfo defaultInstance = new ItemInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so that Array.BinarySearch in MergeFrom works, and position i
    /// pairs with position i of the tag array below. A new field must go into its sorted slot in
    /// both arrays, and the field_names indexes used in WriteTo must then be shifted to match.
    /// </summary>
    private static readonly string[] _itemInfoFieldNames = new string[] { "acquisitionType", "attributes", "category", "deltaNum", "equipcarid", "equipindex", "functionAmount", "functionIdx", "itemExp", "itemLevel", "itemid", "itemtype", "maxGrade", "minGrade", "pos", "prevItemExp", "prevItemLevel", "price", "stackNum" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type: itemid (field
    /// 1, varint 0) gives 8, attributes (field 9, length-delimited 2) gives 9*8+2 = 74, and
    /// category (field 20) gives 160.
    /// </summary>
    private static readonly uint[] _itemInfoFieldTags = new uint[] { 136, 74, 160, 128, 32, 40, 120, 112, 88, 80, 8, 16, 152, 144, 24, 104, 96, 64, 48 };
    
    static ItemInfo() {
      // Reading Msg.Descriptor runs Msg's static initialization before ItemInfo is used; the
      // comparison result itself is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder, which writes the
    /// private fields directly.
    /// </summary>
    private ItemInfo() {
    }
    #endregion
    
    public static ItemInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ItemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ItemInfo ThisMessage {
      get { return this; }
    }
    
    public const int ItemidFieldNumber = 1;
    /// <summary>
    /// The flag separates an unset field from one explicitly set to zero; Itemid returns 0 in both
    /// cases, so callers check HasItemid when the difference matters. Itemid is the only 64-bit
    /// field, and every other scalar is a 32-bit int.
    /// </summary>
    private bool hasItemid;
    private long itemid_;
    public bool HasItemid {
      get { return hasItemid; }
    }
    public long Itemid {
      get { return itemid_; }
    }
    
    public const int ItemtypeFieldNumber = 2;
    private bool hasItemtype;
    private int itemtype_;
    public bool HasItemtype {
      get { return hasItemtype; }
    }
    public int Itemtype {
      get { return itemtype_; }
    }
    
    public const int PosFieldNumber = 3;
    private bool hasPos;
    private int pos_;
    public bool HasPos {
      get { return hasPos; }
    }
    public int Pos {
      get { return pos_; }
    }
    
    public const int EquipcaridFieldNumber = 4;
    private bool hasEquipcarid;
    private int equipcarid_;
    public bool HasEquipcarid {
      get { return hasEquipcarid; }
    }
    public int Equipcarid {
      get { return equipcarid_; }
    }
    
    public const int EquipindexFieldNumber = 5;
    private bool hasEquipindex;
    private int equipindex_;
    public bool HasEquipindex {
      get { return hasEquipindex; }
    }
    public int Equipindex {
      get { return equipindex_; }
    }
    
    public const int StackNumFieldNumber = 6;
    private bool hasStackNum;
    private int stackNum_;
    public bool HasStackNum {
      get { return hasStackNum; }
    }
    public int StackNum {
      get { return stackNum_; }
    }
    
    /// <summary>
    /// Field numbers jump from 6 to 8 here, so a field-7 value in incoming data has no case in
    /// MergeFrom and is handed to ParseUnknownField.
    /// </summary>
    public const int PriceFieldNumber = 8;
    private bool hasPrice;
    private int price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public int Price {
      get { return price_; }
    }
    
    public const int AttributesFieldNumber = 9;
    private bool hasAttributes;
    private global::CarAttributes attributes_;
    public bool HasAttributes {
      get { return hasAttributes; }
    }
    public global::CarAttributes Attributes {
      // Never returns null: an unset or cleared submessage reads as CarAttributes.DefaultInstance,
      // so only HasAttributes tells whether one was actually supplied.
      get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
    }
    
    public const int ItemLevelFieldNumber = 10;
    private bool hasItemLevel;
    private int itemLevel_;
    public bool HasItemLevel {
      get { return hasItemLevel; }
    }
    public int ItemLevel {
      get { return itemLevel_; }
    }
    
    public const int ItemExpFieldNumber = 11;
    private bool hasItemExp;
    private int itemExp_;
    public bool HasItemExp {
      get { return hasItemExp; }
    }
    public int ItemExp {
      get { return itemExp_; }
    }
    
    public const int PrevItemLevelFieldNumber = 12;
    private bool hasPrevItemLevel;
    private int prevItemLevel_;
    public bool HasPrevItemLevel {
      get { return hasPrevItemLevel; }
    }
    public int PrevItemLevel {
      get { return prevItemLevel_; }
    }
    
    public const int PrevItemExpFieldNumber = 13;
    private bool hasPrevItemExp;
    private int prevItemExp_;
    public bool HasPrevItemExp {
      get { return hasPrevItemExp; }
    }
    public int PrevItemExp {
      get { return prevItemExp_; }
    }
    
    public const int FunctionIdxFieldNumber = 14;
    private bool hasFunctionIdx;
    private int functionIdx_;
    public bool HasFunctionIdx {
      get { return hasFunctionIdx; }
    }
    public int FunctionIdx {
      get { return functionIdx_; }
    }
    
    public const int FunctionAmountFieldNumber = 15;
    private bool hasFunctionAmount;
    private int functionAmount_;
    public bool HasFunctionAmount {
      get { return hasFunctionAmount; }
    }
    public int FunctionAmount {
      get { return functionAmount_; }
    }
    
    public const int DeltaNumFieldNumber = 16;
    private bool hasDeltaNum;
    private int deltaNum_;
    public bool HasDeltaNum {
      get { return hasDeltaNum; }
    }
    public int DeltaNum {
      get { return deltaNum_; }
    }
    
    public const int AcquisitionTypeFieldNumber = 17;
    private bool hasAcquisitionType;
    private int acquisitionType_;
    public bool HasAcquisitionType {
      get { return hasAcquisitionType; }
    }
    public int AcquisitionType {
      get { return acquisitionType_; }
    }
    
    public const int MinGradeFieldNumber = 18;
    private bool hasMinGrade;
    private int minGrade_;
    public bool HasMinGrade {
      get { return hasMinGrade; }
    }
    public int MinGrade {
      get { return minGrade_; }
    }
    
    public const int MaxGradeFieldNumber = 19;
    private bool hasMaxGrade;
    private int maxGrade_;
    public bool HasMaxGrade {
      get { return hasMaxGrade; }
    }
    public int MaxGrade {
      get { return maxGrade_; }
    }
    
    public const int CategoryFieldNumber = 20;
    private bool hasCategory;
    private int category_;
    public bool HasCategory {
      get { return hasCategory; }
    }
    public int Category {
      get { return category_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is checked, so this is true for any instance, including the empty default.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The indexes point into the sorted name array, not at field numbers: field 1 uses index 10
      // ("itemid"), and field 20 uses index 2 ("category").
      string[] field_names = _itemInfoFieldNames;
      if (hasItemid) {
        // Fields are written in ascending field-number order, and only those whose has-flag is
        // set; an unset field produces no bytes at all.
        output.WriteInt64(1, field_names[10], Itemid);
      }
      if (hasItemtype) {
        output.WriteInt32(2, field_names[11], Itemtype);
      }
      if (hasPos) {
        output.WriteInt32(3, field_names[14], Pos);
      }
      if (hasEquipcarid) {
        output.WriteInt32(4, field_names[4], Equipcarid);
      }
      if (hasEquipindex) {
        output.WriteInt32(5, field_names[5], Equipindex);
      }
      if (hasStackNum) {
        output.WriteInt32(6, field_names[18], StackNum);
      }
      if (hasPrice) {
        output.WriteInt32(8, field_names[17], Price);
      }
      if (hasAttributes) {
        // The nested message is written with a length prefix taken from its own size, and reading
        // through the getter means a set-but-default value is written as an empty submessage.
        output.WriteMessage(9, field_names[1], Attributes);
      }
      if (hasItemLevel) {
        output.WriteInt32(10, field_names[9], ItemLevel);
      }
      if (hasItemExp) {
        output.WriteInt32(11, field_names[8], ItemExp);
      }
      if (hasPrevItemLevel) {
        output.WriteInt32(12, field_names[16], PrevItemLevel);
      }
      if (hasPrevItemExp) {
        output.WriteInt32(13, field_names[15], PrevItemExp);
      }
      if (hasFunctionIdx) {
        output.WriteInt32(14, field_names[7], FunctionIdx);
      }
      if (hasFunctionAmount) {
        output.WriteInt32(15, field_names[6], FunctionAmount);
      }
      if (hasDeltaNum) {
        output.WriteInt32(16, field_names[3], DeltaNum);
      }
      if (hasAcquisitionType) {
        output.WriteInt32(17, field_names[0], AcquisitionType);
      }
      if (hasMinGrade) {
        output.WriteInt32(18, field_names[13], MinGrade);
      }
      if (hasMaxGrade) {
        output.WriteInt32(19, field_names[12], MaxGrade);
      }
      if (hasCategory) {
        output.WriteInt32(20, field_names[2], Category);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; real sizes are never negative, so the sentinel cannot collide
    /// with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later calls return the cached total without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasItemid) {
          // Each Compute call counts the tag bytes plus the encoded value: Itemid = 5 gives 1 tag
          // byte + 1 value byte = 2, while a negative int such as Pos = -1 is sign-extended to a
          // 10-byte varint, so ComputeInt32Size(3, -1) gives 11.
          size += pb::CodedOutputStream.ComputeInt64Size(1, Itemid);
        }
        if (hasItemtype) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Itemtype);
        }
        if (hasPos) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Pos);
        }
        if (hasEquipcarid) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Equipcarid);
        }
        if (hasEquipindex) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Equipindex);
        }
        if (hasStackNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, StackNum);
        }
        if (hasPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Price);
        }
        if (hasAttributes) {
          // The submessage costs its tag, its length prefix and its own SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(9, Attributes);
        }
        if (hasItemLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, ItemLevel);
        }
        if (hasItemExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, ItemExp);
        }
        if (hasPrevItemLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, PrevItemLevel);
        }
        if (hasPrevItemExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, PrevItemExp);
        }
        if (hasFunctionIdx) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, FunctionIdx);
        }
        if (hasFunctionAmount) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, FunctionAmount);
        }
        if (hasDeltaNum) {
          // Fields 16 to 20 have tags 128 to 160, which need two varint bytes, so each of them
          // costs one byte more than fields 1 to 15 carrying the same value.
          size += pb::CodedOutputStream.ComputeInt32Size(16, DeltaNum);
        }
        if (hasAcquisitionType) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, AcquisitionType);
        }
        if (hasMinGrade) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, MinGrade);
        }
        if (hasMaxGrade) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, MaxGrade);
        }
        if (hasCategory) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, Category);
        }
        // Stored so that WriteTo, which reads SerializedSize first, and any length-prefixing
        // caller do not recompute it.
        memoizedSerializedSize = size;
        return size;
      }
    }
    #region Lite runtime methods
    
    /// <summary>
    /// Lite runtime providess no text-format support, only a wire-format. 
    /// This method given a reasonable dump of the state of the object.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each field's has-flag is passed along with its raw backing value and its name, spelled as
      // in the name array; for attributes that raw value is null when the field was never set.
      PrintField("itemid", hasItemid, itemid_, writer);
      PrintField("itemtype", hasItemtype, itemtype_, writer);
      PrintField("pos", hasPos, pos_, writer);
      PrintField("equipcarid", hasEquipcarid, equipcarid_, writer);
      PrintField("equipindex", hasEquipindex, equipindex_, writer);
      PrintField("stackNum", hasStackNum, stackNum_, writer);
      PrintField("price", hasPrice, price_, writer);
      PrintField("attributes", hasAttributes, attributes_, writer);
      PrintField("itemLevel", hasItemLevel, itemLevel_, writer);
      PrintField("itemExp", hasItemExp, itemExp_, writer);
      PrintField("prevItemLevel", hasPrevItemLevel, prevItemLevel_, writer);
      PrintField("prevItemExp", hasPrevItemExp, prevItemExp_, writer);
      PrintField("functionIdx", hasFunctionIdx, functionIdx_, writer);
      PrintField("functionAmount", hasFunctionAmount, functionAmount_, writer);
      PrintField("deltaNum", hasDeltaNum, deltaNum_, writer);
      PrintField("acquisitionType", hasAcquisitionType, acquisitionType_, writer);
      PrintField("minGrade", hasMinGrade, minGrade_, writer);
      PrintField("maxGrade", hasMaxGrade, maxGrade_, writer);
      PrintField("category", hasCategory, category_, writer);
    }
    #endregion
    
    
    public static ItemInfo ParseFrom(pb::ICodedInputStream input) {
      // Starts from a fresh builder, merges the whole stream into it, and finishes it with
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private ItemInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change, so this message
    /// stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ItemInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<ItemInfo, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned from BuildPartial) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ItemInfo result;
      
      public Builder() {
        result = ItemInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ItemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag already
      /// false, that inner call returns at once instead of copying a second time.
      /// </summary>
      private ItemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ItemInfo original = result;
          result = new ItemInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Delegates to the message, which is always initialized.
        get { return result.IsInitialized; }
      }
      
      protected override ItemInfo MessageBeingBuilt {
        // Base-class code that asks for the message being built gets a writable copy, not the
        // shared instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default without allocating; the next change copies it again.
        result = ItemInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders, because each copies before writing; a
        // writable one is copied field by field, so the two builders then change independently.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ItemInfo DefaultInstanceForType {
        get { return global::ItemInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag hands ownership of result to the caller: the next setter on this builder
      /// copies first instead of changing the returned message. Calling this twice in a row returns
      /// the same instance.
      /// </summary>
      public override ItemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Dispatches to the typed overload for ItemInfo and passes any other message type to the
        // base implementation.
        if (other is ItemInfo) {
          return MergeFrom((ItemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ItemInfo other) {
        // The default has no set fields, so merging it would change nothing; returning here also
        // avoids a needless copy.
        if (other == global::ItemInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder. For example, if this builder has Price
        // = 10 and other has Pos = 3 with Price unset, the result keeps Price 10 and gains Pos 3.
        if (other.HasItemid) {
          Itemid = other.Itemid;
        }
        if (other.HasItemtype) {
          Itemtype = other.Itemtype;
        }
        if (other.HasPos) {
          Pos = other.Pos;
        }
        if (other.HasEquipcarid) {
          Equipcarid = other.Equipcarid;
        }
        if (other.HasEquipindex) {
          Equipindex = other.Equipindex;
        }
        if (other.HasStackNum) {
          StackNum = other.StackNum;
        }
        if (other.HasPrice) {
          Price = other.Price;
        }
        if (other.HasAttributes) {
          // The submessage is merged field by field rather than replaced.
          MergeAttributes(other.Attributes);
        }
        if (other.HasItemLevel) {
          ItemLevel = other.ItemLevel;
        }
        if (other.HasItemExp) {
          ItemExp = other.ItemExp;
        }
        if (other.HasPrevItemLevel) {
          PrevItemLevel = other.PrevItemLevel;
        }
        if (other.HasPrevItemExp) {
          PrevItemExp = other.PrevItemExp;
        }
        if (other.HasFunctionIdx) {
          FunctionIdx = other.FunctionIdx;
        }
        if (other.HasFunctionAmount) {
          FunctionAmount = other.FunctionAmount;
        }
        if (other.HasDeltaNum) {
          DeltaNum = other.DeltaNum;
        }
        if (other.HasAcquisitionType) {
          AcquisitionType = other.AcquisitionType;
        }
        if (other.HasMinGrade) {
          MinGrade = other.MinGrade;
        }
        if (other.HasMaxGrade) {
          MaxGrade = other.MaxGrade;
        }
        if (other.HasCategory) {
          Category = other.Category;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // A null extension registry is passed through for callers that supply none.
        return MergeFrom(input, null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called before the loop because the cases below write result's private fields directly,
        // bypassing the setters that would otherwise copy.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until ReadTag returns false at the end of input, or until an end-group tag returns
        // from inside the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name marks input that identifies fields by name; the name is turned
          // back into a numeric tag so that the same switch handles both forms.
          if(tag == 0 && field_name != null) {
            // For example, "pos" is found at index 14 and maps to tag 24, and "itemid" at index 10
            // maps to tag 8. Both lookups depend on the name array staying ordinally sorted.
            int field_ordinal = global::System.Array.BinarySearch(_itemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _itemInfoFieldTags[field_ordinal];
            else {
              // Unrecognized names are passed on with tag 0 and the loop moves to the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not valid data and aborts parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so control
              // returns to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Takes unknown field numbers, such as 7 or anything above 20, and known numbers
              // sent with an unexpected wire type: field 1 as fixed64 arrives as tag 9 (1*8+1),
              // matches no case and ends up here.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's success result becomes the has-flag, and the value is written by
              // reference straight into the result's private field.
              result.hasItemid = input.ReadInt64(ref result.itemid_);
              break;
            }
            case 16: {
              result.hasItemtype = input.ReadInt32(ref result.itemtype_);
              break;
            }
            case 24: {
              result.hasPos = input.ReadInt32(ref result.pos_);
              break;
            }
            case 32: {
              result.hasEquipcarid = input.ReadInt32(ref result.equipcarid_);
              break;
            }
            case 40: {
              result.hasEquipindex = input.ReadInt32(ref result.equipindex_);
              break;
            }
            case 48: {
              result.hasStackNum = input.ReadInt32(ref result.stackNum_);
              break;
            }
            case 64: {
              result.hasPrice = input.ReadInt32(ref result.price_);
              break;
            }
            case 74: {
              // The sub-builder is seeded with any Attributes already present, so repeated
              // occurrences of field 9 in the stream merge together instead of the last one
              // winning. The final assignment goes through the setter, which also sets the
              // has-flag.
              global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
              if (result.hasAttributes) {
                subBuilder.MergeFrom(Attributes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Attributes = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasItemLevel = input.ReadInt32(ref result.itemLevel_);
              break;
            }
            case 88: {
              result.hasItemExp = input.ReadInt32(ref result.itemExp_);
              break;
            }
            case 96: {
              result.hasPrevItemLevel = input.ReadInt32(ref result.prevItemLevel_);
              break;
            }
            case 104: {
              result.hasPrevItemExp = input.ReadInt32(ref result.prevItemExp_);
              break;
            }
            case 112: {
              result.hasFunctionIdx = input.ReadInt32(ref result.functionIdx_);
              break;
            }
            case 120: {
              result.hasFunctionAmount = input.ReadInt32(ref result.functionAmount_);
              break;
            }
            case 128: {
              result.hasDeltaNum = input.ReadInt32(ref result.deltaNum_);
              break;
            }
            case 136: {
              result.hasAcquisitionType = input.ReadInt32(ref result.acquisitionType_);
              break;
            }
            case 144: {
              result.hasMinGrade = input.ReadInt32(ref result.minGrade_);
              break;
            }
            case 152: {
              result.hasMaxGrade = input.ReadInt32(ref result.maxGrade_);
              break;
            }
            case 160: {
              result.hasCategory = input.ReadInt32(ref result.category_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Read accessors look at result directly and never trigger a copy.
      /// </summary>
      public bool HasItemid {
        get { return result.hasItemid; }
      }
      public long Itemid {
        get { return result.Itemid; }
        set { SetItemid(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first, so a shared default or an already-built message is never
      /// written; returning this lets calls be chained.
      /// </summary>
      public Builder SetItemid(long value) {
        PrepareBuilder();
        result.hasItemid = true;
        result.itemid_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the getter reads 0 and the field is left out
      /// of SerializedSize and WriteTo.
      /// </summary>
      public Builder ClearItemid() {
        PrepareBuilder();
        result.hasItemid = false;
        result.itemid_ = 0L;
        return this;
      }
      
      public bool HasItemtype {
        get { return result.hasItemtype; }
      }
      public int Itemtype {
        get { return result.Itemtype; }
        set { SetItemtype(value); }
      }
      /// <summary>
      /// Any int is stored as given; the builder applies no range or value check.
      /// </summary>
      public Builder SetItemtype(int value) {
        PrepareBuilder();
        result.hasItemtype = true;
        result.itemtype_ = value;
        return this;
      }
      public Builder ClearItemtype() {
        PrepareBuilder();
        result.hasItemtype = false;
        result.itemtype_ = 0;
        return this;
      }
      
      public bool HasPos {
        get { return result.hasPos; }
      }
      public int Pos {
        get { return result.Pos; }
        set { SetPos(value); }
      }
      public Builder SetPos(int value) {
        PrepareBuilder();
        result.hasPos = true;
        result.pos_ = value;
        return this;
      }
      public Builder ClearPos() {
        PrepareBuilder();
        result.hasPos = false;
        result.pos_ = 0;
        return this;
      }
      
      public bool HasEquipcarid {
        get { return result.hasEquipcarid; }
      }
      public int Equipcarid {
        get { return result.Equipcarid; }
        set { SetEquipcarid(value); }
      }
      public Builder SetEquipcarid(int value) {
        PrepareBuilder();
        result.hasEquipcarid = true;
        result.equipcarid_ = value;
        return this;
      }
      public Builder ClearEquipcarid() {
        PrepareBuilder();
        result.hasEquipcarid = false;
        result.equipcarid_ = 0;
        return this;
      }
      
      public bool HasEquipindex {
        get { return result.hasEquipindex; }
      }
      public int Equipindex {
        get { return result.Equipindex; }
        set { SetEquipindex(value); }
      }
      /// <summary>
      /// Like every setter, this changes only the builder's own copy; messages already returned by
      /// BuildPartial keep their old value.
      /// </summary>
      public Builder SetEquipindex(int value) {
        PrepareBuilder();
        result.hasEquipindex = true;
        result.equipindex_ = value;
        return this;
      }
      public Builder ClearEquipindex() {
        PrepareBuilder();
        result.hasEquipindex = false;
        result.equipindex_ = 0;
        return this;
      }
      
      public bool HasStackNum {
        get { return result.hasStackNum; }
      }
      public int StackNum {
        get { return result.StackNum; }
        set { SetStackNum(value); }
      }
      public Builder SetStackNum(int value) {
        PrepareBuilder();
        result.hasStackNum = true;
        result.stackNum_ = value;
        return this;
      }
      public Builder ClearStackNum() {
        PrepareBuilder();
        result.hasStackNum = false;
        result.stackNum_ = 0;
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
      
      public bool HasAttributes {
        get { return result.hasAttributes; }
      }
      public global::CarAttributes Attributes {
        get { return result.Attributes; }
        set { SetAttributes(value); }
      }
      public Builder SetAttributes(global::CarAttributes value) {
        // The null check comes before PrepareBuilder, so a rejected call throws without copying or
        // changing the builder.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttributes = true;
        result.attributes_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder, not the builder itself, so later changes
      /// to that builder do not reach this field.
      /// </summary>
      public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttributes = true;
        result.attributes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAttributes(global::CarAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default submessage is already present; otherwise,
        // including when the current value is the default instance, the incoming one is stored as
        // is.
        if (result.hasAttributes &&
            result.attributes_ != global::CarAttributes.DefaultInstance) {
            result.attributes_ = global::CarAttributes.CreateBuilder(result.attributes_).MergeFrom(value).BuildPartial();
        } else {
          // Stores the caller's message by reference instead of copying it.
          result.attributes_ = value;
        }
        result.hasAttributes = true;
        return this;
      }
      public Builder ClearAttributes() {
        PrepareBuilder();
        result.hasAttributes = false;
        // Setting null is allowed here because the Attributes getter substitutes
        // CarAttributes.DefaultInstance for null.
        result.attributes_ = null;
        return this;
      }
      
      public bool HasItemLevel {
        get { return result.hasItemLevel; }
      }
      public int ItemLevel {
        get { return result.ItemLevel; }
        set { SetItemLevel(value); }
      }
      public Builder SetItemLevel(int value) {
        PrepareBuilder();
        result.hasItemLevel = true;
        result.itemLevel_ = value;
        return this;
      }
      public Builder ClearItemLevel() {
        PrepareBuilder();
        result.hasItemLevel = false;
        result.itemLevel_ = 0;
        return this;
      }
      
      public bool HasItemExp {
        get { return result.hasItemExp; }
      }
      public int ItemExp {
        get { return result.ItemExp; }
        set { SetItemExp(value); }
      }
      public Builder SetItemExp(int value) {
        PrepareBuilder();
        result.hasItemExp = true;
        result.itemExp_ = value;
        return this;
      }
      public Builder ClearItemExp() {
        PrepareBuilder();
        result.hasItemExp = false;
        result.itemExp_ = 0;
        return this;
      }
      
      public bool HasPrevItemLevel {
        get { return result.hasPrevItemLevel; }
      }
      public int PrevItemLevel {
        get { return result.PrevItemLevel; }
        set { SetPrevItemLevel(value); }
      }
      public Builder SetPrevItemLevel(int value) {
        PrepareBuilder();
        result.hasPrevItemLevel = true;
        result.prevItemLevel_ = value;
        return this;
      }
      public Builder ClearPrevItemLevel() {
        PrepareBuilder();
        result.hasPrevItemLevel = false;
        result.prevItemLevel_ = 0;
        return this;
      }
      
      public bool HasPrevItemExp {
        get { return result.hasPrevItemExp; }
      }
      public int PrevItemExp {
        get { return result.PrevItemExp; }
        set { SetPrevItemExp(value); }
      }
      public Builder SetPrevItemExp(int value) {
        PrepareBuilder();
        result.hasPrevItemExp = true;
        result.prevItemExp_ = value;
        return this;
      }
      public Builder ClearPrevItemExp() {
        PrepareBuilder();
        result.hasPrevItemExp = false;
        result.prevItemExp_ = 0;
        return this;
      }
      
      public bool HasFunctionIdx {
        get { return result.hasFunctionIdx; }
      }
      public int FunctionIdx {
        get { return result.FunctionIdx; }
        set { SetFunctionIdx(value); }
      }
      public Builder SetFunctionIdx(int value) {
        PrepareBuilder();
        result.hasFunctionIdx = true;
        result.functionIdx_ = value;
        return this;
      }
      public Builder ClearFunctionIdx() {
        PrepareBuilder();
        result.hasFunctionIdx = false;
        result.functionIdx_ = 0;
        return this;
      }
      
      public bool HasFunctionAmount {
        get { return result.hasFunctionAmount; }
      }
      public int FunctionAmount {
        get { return result.FunctionAmount; }
        set { SetFunctionAmount(value); }
      }
      public Builder SetFunctionAmount(int value) {
        PrepareBuilder();
        result.hasFunctionAmount = true;
        result.functionAmount_ = value;
        return this;
      }
      public Builder ClearFunctionAmount() {
        PrepareBuilder();
        result.hasFunctionAmount = false;
        result.functionAmount_ = 0;
        return this;
      }
      
      public bool HasDeltaNum {
        get { return result.hasDeltaNum; }
      }
      public int DeltaNum {
        // Reads through result's getter, so the value is 0 while the field is unset.
        get { return result.DeltaNum; }
        set { SetDeltaNum(value); }
      }
      public Builder SetDeltaNum(int value) {
        PrepareBuilder();
        result.hasDeltaNum = true;
        result.deltaNum_ = value;
        return this;
      }
      public Builder ClearDeltaNum() {
        PrepareBuilder();
        result.hasDeltaNum = false;
        result.deltaNum_ = 0;
        return this;
      }
      
      public bool HasAcquisitionType {
        get { return result.hasAcquisitionType; }
      }
      public int AcquisitionType {
        get { return result.AcquisitionType; }
        set { SetAcquisitionType(value); }
      }
      public Builder SetAcquisitionType(int value) {
        PrepareBuilder();
        result.hasAcquisitionType = true;
        result.acquisitionType_ = value;
        return this;
      }
      public Builder ClearAcquisitionType() {
        PrepareBuilder();
        result.hasAcquisitionType = false;
        result.acquisitionType_ = 0;
        return this;
      }
      
      public bool HasMinGrade {
        get { return result.hasMinGrade; }
      }
      public int MinGrade {
        get { return result.MinGrade; }
        set { SetMinGrade(value); }
      }
      /// <summary>
      /// Stored independently of MaxGrade; nothing here keeps the minimum at or below the maximum.
      /// </summary>
      public Builder SetMinGrade(int value) {
        PrepareBuilder();
        result.hasMinGrade = true;
        result.minGrade_ = value;
        return this;
      }
      public Builder ClearMinGrade() {
        PrepareBuilder();
        result.hasMinGrade = false;
        result.minGrade_ = 0;
        return this;
      }
      
      public bool HasMaxGrade {
        get { return result.hasMaxGrade; }
      }
      public int MaxGrade {
        get { return result.MaxGrade; }
        set { SetMaxGrade(value); }
      }
      public Builder SetMaxGrade(int value) {
        PrepareBuilder();
        result.hasMaxGrade = true;
        result.maxGrade_ = value;
        return this;
      }
      public Builder ClearMaxGrade() {
        PrepareBuilder();
        result.hasMaxGrade = false;
        result.maxGrade_ = 0;
        return this;
      }
      
      public bool HasCategory {
        get { return result.hasCategory; }
      }
      public int Category {
        get { return result.Category; }
        set { SetCategory(value); }
      }
      /// <summary>
      /// Category is the highest field number, 20, so its tag 160 takes two bytes when written.
      /// </summary>
      public Builder SetCategory(int value) {
        PrepareBuilder();
        result.hasCategory = true;
        result.category_ = value;
        return this;
      }
      /// <summary>
      /// After this, the field is written only if a later set or merge marks it again.
      /// </summary>
      public Builder ClearCategory() {
        PrepareBuilder();
        result.hasCategory = false;
        result.category_ = 0;
        return this;
      }
    }
  }
  #endregion
  
#endregion Designer generated code
