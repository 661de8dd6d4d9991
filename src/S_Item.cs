/*
 * Defines an immutable item record as a lite protocol-buffer message with twelve optional fields:
 * eight ints and four strings, each paired with a presence flag. A message is built through its
 * nested Builder, which shares an existing instance until the first change and then copies it.
 * ParseFrom feeds a coded input stream through Builder.MergeFrom, which fills the fields by tag or
 * by field name, and then finishes with BuildParsed. WriteTo and SerializedSize visit the set
 * fields in ascending field-number order, and SerializedSize caches its total in
 * memoizedSerializedSize. The name and tag arrays are kept index-aligned so that a field name
 * found in the input can be turned into its wire tag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class S_Item : pb::GeneratedMessageLite<S_Item, S_Item.Builder> {
    private S_Item() { }
    /// <summary>
    /// The shared empty message, with every presence flag false. MakeReadOnly just returns the same
    /// object, so this is the plain new instance, and builders start from it without allocating.
    /// </summary>
    private static readonly S_Item defaultInstance = new S_Item().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order ("id" before "info" before "itemIcon"), because the parser looks
    /// names up with Array.BinarySearch using StringComparer.Ordinal. Adding a name out of order
    /// breaks that lookup, and each entry must stay at the same index as its tag in
    /// _sItemFieldTags.
    /// </summary>
    private static readonly string[] _sItemFieldNames = new string[] { "category", "description", "id", "info", "itemIcon", "name", "param", "resources", "sellPrice", "stack", "useCash", "useCoin" };
    /// <summary>
    /// Each tag is the field number shifted left by three, OR'd with the wire type (0 for varint, 2
    /// for length-delimited). For example, "category" is field 2 as a varint, giving 2*8+0=16, and
    /// "description" is field 13 as a string, giving 13*8+2=106.
    /// </summary>
    private static readonly uint[] _sItemFieldTags = new uint[] { 16, 106, 8, 34, 162, 66, 48, 42, 120, 24, 136, 152 };

    #region Extensions
    //Required to register field extensions
    static S_Item() {
      // The comparison result is discarded. Only reading GameDataType.Descriptor matters, because
      // it makes that type's static initializer run before S_Item is first used.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    #endregion

    public static S_Item DefaultInstance {
      get { return defaultInstance; }
    }

    public override S_Item DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override S_Item ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
   public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum ITEM_CATEGORY {
        DATE_COOLTIME = 601,
        DATE_TICKET = 602,
        GACHA = 603,
        DATE_GIFTBOX = 604,
        FUEL = 605,
        NITRO = 606,
        COSTUME = 607,
        CAR_COLOR = 608,
        COIN_CASH_XP = 610,
        GIRL_ITEM = 612,
        DECAL_BOSS = 621,
        DECAL_EVENT = 622,
        DECAL_NORMAL = 623,
        DECAL_RARE = 624,
        DECAL_LINE = 625,
        GIRL_GIFT = 613,
        GIRL_UPGRADE = 614,
        EXPANSION_GIRL_ITEM = 615,
        PVP_RACE_TICKET = 641,
        EVENT_RACE_TICKET = 642,
      }
      
    }
    #endregion
    
    #region Fields
    /// <summary>
    /// Every field keeps a separate has-flag beside its value. This lets an explicit 0 or "" be
    /// told apart from an unset field, and only flagged fields are serialized, printed or merged.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int CategoryFieldNumber = 2;
    private bool hasCategory;
    private int category_;
    public bool HasCategory {
      get { return hasCategory; }
    }
    public int Category {
      get { return category_; }
    }
    
    public const int StackFieldNumber = 3;
    private bool hasStack;
    private int stack_;
    public bool HasStack {
      get { return hasStack; }
    }
    public int Stack {
      get { return stack_; }
    }
    
    public const int InfoFieldNumber = 4;
    private bool hasInfo;
    /// <summary>
    /// String fields start as "" rather than null, so their getters return "" when unset, and the
    /// Builder setters reject null.
    /// </summary>
    private string info_ = "";
    public bool HasInfo {
      get { return hasInfo; }
    }
    public string Info {
      get { return info_; }
    }
    
    public const int ResourcesFieldNumber = 5;
    private bool hasResources;
    private string resources_ = "";
    public bool HasResources {
      get { return hasResources; }
    }
    public string Resources {
      get { return resources_; }
    }
    
    public const int ParamFieldNumber = 6;
    private bool hasParam;
    private int param_;
    public bool HasParam {
      get { return hasParam; }
    }
    public int Param {
      get { return param_; }
    }
    
    public const int NameFieldNumber = 8;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int DescriptionFieldNumber = 13;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int SellPriceFieldNumber = 15;
    private bool hasSellPrice;
    private int sellPrice_;
    public bool HasSellPrice {
      get { return hasSellPrice; }
    }
    public int SellPrice {
      get { return sellPrice_; }
    }
    
    public const int UseCashFieldNumber = 17;
    private bool hasUseCash;
    private int useCash_;
    public bool HasUseCash {
      get { return hasUseCash; }
    }
    public int UseCash {
      get { return useCash_; }
    }
    
    public const int UseCoinFieldNumber = 19;
    private bool hasUseCoin;
    private int useCoin_;
    public bool HasUseCoin {
      get { return hasUseCoin; }
    }
    public int UseCoin {
      get { return useCoin_; }
    }
    
    public const int ItemIconFieldNumber = 20;
    private bool hasItemIcon;
    private string itemIcon_ = "";
    public bool HasItemIcon {
      get { return hasItemIcon; }
    }
    public string ItemIcon {
      get { return itemIcon_; }
    }
    #endregion
    
    /// <summary>
    /// Always true, because this message has no required fields that could be missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The set fields are written in ascending field-number order. Each field looks up its name by
    /// its index in the sorted _sItemFieldNames; for example, Id uses field_names[2] because "id"
    /// is third alphabetically.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _sItemFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasCategory) {
        output.WriteInt32(2, field_names[0], Category);
      }
      if (hasStack) {
        output.WriteInt32(3, field_names[9], Stack);
      }
      if (hasInfo) {
        output.WriteString(4, field_names[3], Info);
      }
      if (hasResources) {
        output.WriteString(5, field_names[7], Resources);
      }
      if (hasParam) {
        output.WriteInt32(6, field_names[6], Param);
      }
      if (hasName) {
        output.WriteString(8, field_names[5], Name);
      }
      if (hasDescription) {
        output.WriteString(13, field_names[1], Description);
      }
      if (hasSellPrice) {
        output.WriteInt32(15, field_names[8], SellPrice);
      }
      if (hasUseCash) {
        output.WriteInt32(17, field_names[10], UseCash);
      }
      if (hasUseCoin) {
        output.WriteInt32(19, field_names[11], UseCoin);
      }
      if (hasItemIcon) {
        output.WriteString(20, field_names[4], ItemIcon);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. A real size is never negative, and a message
    /// with no fields set measures 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // Each int field costs its tag bytes plus a varint. For example, Id = 150 takes 1 tag
          // byte and 2 varint bytes, 3 in total. Negative ints are encoded as ten-byte varints.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasCategory) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Category);
        }
        if (hasStack) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Stack);
        }
        if (hasInfo) {
          // A string field costs its tag bytes, a varint length prefix and the UTF-8 bytes of the
          // text.
          size += pb::CodedOutputStream.ComputeStringSize(4, Info);
        }
        if (hasResources) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Resources);
        }
        if (hasParam) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Param);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Name);
        }
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(13, Description);
        }
        if (hasSellPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, SellPrice);
        }
        if (hasUseCash) {
          // From field 16 upward the tag is above 127 and needs two varint bytes. UseCash (tag
          // 136), UseCoin (tag 152) and ItemIcon (tag 162) therefore each cost one byte more than
          // the fields below them.
          size += pb::CodedOutputStream.ComputeInt32Size(17, UseCash);
        }
        if (hasUseCoin) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, UseCoin);
        }
        if (hasItemIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(20, ItemIcon);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// The private fields and their presence flags are passed straight to PrintField, in the same
    /// field-number order that WriteTo uses, and labelled with the names from the proto schema.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("category", hasCategory, category_, writer);
      PrintField("stack", hasStack, stack_, writer);
      PrintField("info", hasInfo, info_, writer);
      PrintField("resources", hasResources, resources_, writer);
      PrintField("param", hasParam, param_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("sellPrice", hasSellPrice, sellPrice_, writer);
      PrintField("useCash", hasUseCash, useCash_, writer);
      PrintField("useCoin", hasUseCoin, useCoin_, writer);
      PrintField("itemIcon", hasItemIcon, itemIcon_, writer);
    }

    /// <summary>
    /// A fresh builder is filled from the stream and then built, so the returned message never
    /// shares state with a caller's builder.
    /// </summary>
    public static S_Item ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Nothing is frozen or copied here. Whether an instance is read-only is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private S_Item MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_Item prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<S_Item, Builder> {
      /// <summary>
      /// When true, result is an instance that may also be held elsewhere (the default, a prototype
      /// or an already built message), so it must be copied by PrepareBuilder before any field is
      /// changed.
      /// </summary>
      private bool resultIsReadOnly;
      private S_Item result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The prototype is shared, not copied. The copy is deferred until the first change.
      /// </summary>
      internal Builder(S_Item cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs; because MergeFrom
      /// calls PrepareBuilder again, leaving the flag set would recurse without end. Merging the
      /// default instance returns at once, which leaves the new empty copy as it is.
      /// </summary>
      private S_Item PrepareBuilder() {
        if (resultIsReadOnly) {
          S_Item original = result;
          result = new S_Item();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_Item MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields, so this allocates
      /// nothing; the next setter will copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A result still being edited is copied into
      /// a new builder instead, so the two builders never change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_Item DefaultInstanceForType {
        get { return global::S_Item.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking result read-only makes any later setter on this builder copy first. Messages
      /// already returned therefore never change, and calling Build twice with no edits in between
      /// returns the same object.
      /// </summary>
      public override S_Item BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// S_Item instances take the field-by-field merge below; any other lite message falls back to
      /// the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_Item) {
          return MergeFrom((S_Item) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields that other has set overwrite this builder's values; the rest are kept. For
      /// example, a builder with Id=5 and Name="a", merged with a message holding only Name="b",
      /// ends with Id=5 and Name="b". Merging the default instance changes nothing and copies
      /// nothing.
      /// </summary>
      public override Builder MergeFrom(S_Item other) {
        if (other == global::S_Item.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasCategory) {
          Category = other.Category;
        }
        if (other.HasStack) {
          Stack = other.Stack;
        }
        if (other.HasInfo) {
          Info = other.Info;
        }
        if (other.HasResources) {
          Resources = other.Resources;
        }
        if (other.HasParam) {
          Param = other.Param;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasSellPrice) {
          SellPrice = other.SellPrice;
        }
        if (other.HasUseCash) {
          UseCash = other.UseCash;
        }
        if (other.HasUseCoin) {
          UseCoin = other.UseCoin;
        }
        if (other.HasItemIcon) {
          ItemIcon = other.ItemIcon;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false. PrepareBuilder runs once up front, so the cases
      /// below can write into result directly. When a field number appears more than once, the last
      /// value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is resolved by name. For example, "sellPrice" is
          // found at index 8, which maps to tag 120 and so to the SellPrice case. Names that are
          // not found are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only when the tag is zero and no field name came with it.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message, and any bytes after it are left for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes through the ref into the field, and its return value becomes the
              // presence flag. The setters, and their null check, are bypassed.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasCategory = input.ReadInt32(ref result.category_);
              break;
            }
            case 24: {
              result.hasStack = input.ReadInt32(ref result.stack_);
              break;
            }
            case 34: {
              result.hasInfo = input.ReadString(ref result.info_);
              break;
            }
            case 42: {
              result.hasResources = input.ReadString(ref result.resources_);
              break;
            }
            case 48: {
              result.hasParam = input.ReadInt32(ref result.param_);
              break;
            }
            case 66: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 106: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 120: {
              result.hasSellPrice = input.ReadInt32(ref result.sellPrice_);
              break;
            }
            case 136: {
              result.hasUseCash = input.ReadInt32(ref result.useCash_);
              break;
            }
            case 152: {
              result.hasUseCoin = input.ReadInt32(ref result.useCoin_);
              break;
            }
            case 162: {
              result.hasItemIcon = input.ReadString(ref result.itemIcon_);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads go to result directly, without PrepareBuilder, so looking at values never triggers a
      /// copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder must run before the assignment; otherwise the write would change a shared
      /// instance such as DefaultInstance or an already built message.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the field is left out of WriteTo,
      /// SerializedSize and any later merge.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasCategory {
        get { return result.hasCategory; }
      }
      public int Category {
        get { return result.Category; }
        set { SetCategory(value); }
      }
      public Builder SetCategory(int value) {
        PrepareBuilder();
        result.hasCategory = true;
        result.category_ = value;
        return this;
      }
      public Builder ClearCategory() {
        PrepareBuilder();
        result.hasCategory = false;
        result.category_ = 0;
        return this;
      }
      
      public bool HasStack {
        get { return result.hasStack; }
      }
      public int Stack {
        get { return result.Stack; }
        set { SetStack(value); }
      }
      public Builder SetStack(int value) {
        PrepareBuilder();
        result.hasStack = true;
        result.stack_ = value;
        return this;
      }
      public Builder ClearStack() {
        PrepareBuilder();
        result.hasStack = false;
        result.stack_ = 0;
        return this;
      }
      
      public bool HasInfo {
        get { return result.hasInfo; }
      }
      public string Info {
        get { return result.Info; }
        set { SetInfo(value); }
      }
      public Builder SetInfo(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged
        // and copies nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInfo = true;
        result.info_ = value;
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        result.hasInfo = false;
        result.info_ = "";
        return this;
      }
      
      public bool HasResources {
        get { return result.hasResources; }
      }
      public string Resources {
        get { return result.Resources; }
        set { SetResources(value); }
      }
      public Builder SetResources(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResources = true;
        result.resources_ = value;
        return this;
      }
      public Builder ClearResources() {
        PrepareBuilder();
        result.hasResources = false;
        result.resources_ = "";
        return this;
      }
      
      public bool HasParam {
        get { return result.hasParam; }
      }
      public int Param {
        get { return result.Param; }
        set { SetParam(value); }
      }
      public Builder SetParam(int value) {
        PrepareBuilder();
        result.hasParam = true;
        result.param_ = value;
        return this;
      }
      public Builder ClearParam() {
        PrepareBuilder();
        result.hasParam = false;
        result.param_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
      public bool HasSellPrice {
        get { return result.hasSellPrice; }
      }
      public int SellPrice {
        get { return result.SellPrice; }
        set { SetSellPrice(value); }
      }
      public Builder SetSellPrice(int value) {
        PrepareBuilder();
        result.hasSellPrice = true;
        result.sellPrice_ = value;
        return this;
      }
      public Builder ClearSellPrice() {
        PrepareBuilder();
        result.hasSellPrice = false;
        result.sellPrice_ = 0;
        return this;
      }
      
      public bool HasUseCash {
        get { return result.hasUseCash; }
      }
      public int UseCash {
        get { return result.UseCash; }
        set { SetUseCash(value); }
      }
      public Builder SetUseCash(int value) {
        PrepareBuilder();
        result.hasUseCash = true;
        result.useCash_ = value;
        return this;
      }
      public Builder ClearUseCash() {
        PrepareBuilder();
        result.hasUseCash = false;
        result.useCash_ = 0;
        return this;
      }
      
      public bool HasUseCoin {
        get { return result.hasUseCoin; }
      }
      public int UseCoin {
        get { return result.UseCoin; }
        set { SetUseCoin(value); }
      }
      public Builder SetUseCoin(int value) {
        PrepareBuilder();
        result.hasUseCoin = true;
        result.useCoin_ = value;
        return this;
      }
      public Builder ClearUseCoin() {
        PrepareBuilder();
        result.hasUseCoin = false;
        result.useCoin_ = 0;
        return this;
      }
      
      public bool HasItemIcon {
        get { return result.hasItemIcon; }
      }
      public string ItemIcon {
        get { return result.ItemIcon; }
        set { SetItemIcon(value); }
      }
      /// <summary>
      /// ItemIcon has the highest field number here (20), so WriteTo writes it last.
      /// </summary>
      public Builder SetItemIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItemIcon = true;
        result.itemIcon_ = value;
        return this;
      }
      /// <summary>
      /// The value goes back to "" rather than null, matching the initial value of the field.
      /// </summary>
      public Builder ClearItemIcon() {
        PrepareBuilder();
        result.hasItemIcon = false;
        result.itemIcon_ = "";
        return this;
      }
    }
  }
  
#pragma warning restore 1591, 0612, 3021
#endregion
