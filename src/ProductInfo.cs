/*
 * Holds one immutable product record with five optional fields (an int id, a name, an int
 * quantity, a nested Cost message and a dist string) and converts it to and from the Protocol
 * Buffers wire format. Each field pairs a value with a has-flag, and only flagged fields are
 * sized, written or printed. Instances come from the nested Builder. The Builder shares a frozen
 * message until its first edit, then copies it through PrepareBuilder and edits the copy. Parsing
 * runs through Builder.MergeFrom(ICodedInputStream), which maps each tag or field name to one
 * field, and BuildPartial returns the result frozen.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class ProductInfo : pb::GeneratedMessageLite<ProductInfo, ProductInfo.Builder> {
    /// <summary>
    /// Shared empty message that builders start from; the merge logic compares against it by
    /// reference to skip work.
    /// </summary>
    private static readonly ProductInfo defaultInstance = new ProductInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch; each
    /// index lines up with the tag at the same index in _productInfoFieldTags.
    /// </summary>
    private static readonly string[] _productInfoFieldNames = new string[] { "cost", "dist", "productId", "productName", "quantity" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: productId 2*8+0 = 16 (varint), productName
    /// 4*8+2 = 34 (length-delimited), quantity 6*8+0 = 48, cost 16*8+2 = 130, dist 17*8+2 = 138.
    /// </summary>
    private static readonly uint[] _productInfoFieldTags = new uint[] { 130, 138, 16, 34, 48 };
    
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, ParseFrom or a
    /// Builder.
    /// </summary>
    private ProductInfo() { }
    
    static ProductInfo() {
      // Reads Msg.Descriptor only to make Msg's static initialization run before this type is
      // used; the comparison result is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static ProductInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProductInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProductInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field keeps a has-flag beside its value, so an explicit 0 or empty string can be told
    /// apart from a field that was never set; getters return the stored default when the flag is
    /// false.
    /// </summary>
    public const int ProductIdFieldNumber = 2;
    private bool hasProductId;
    private int productId_;
    public bool HasProductId {
      get { return hasProductId; }
    }
    public int ProductId {
      get { return productId_; }
    }
    
    public const int ProductNameFieldNumber = 4;
    private bool hasProductName;
    private string productName_ = "";
    public bool HasProductName {
      get { return hasProductName; }
    }
    public string ProductName {
      get { return productName_; }
    }
    
    public const int QuantityFieldNumber = 6;
    private bool hasQuantity;
    private int quantity_;
    public bool HasQuantity {
      get { return hasQuantity; }
    }
    public int Quantity {
      get { return quantity_; }
    }
    
    public const int CostFieldNumber = 16;
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      // A null cost_ (never set, or cleared) reads back as Cost.DefaultInstance, so this getter
      // never returns null; HasCost tells the two cases apart.
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }
    
    public const int DistFieldNumber = 17;
    private bool hasDist;
    private string dist_ = "";
    public bool HasDist {
      get { return hasDist; }
    }
    public string Dist {
      get { return dist_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any mix of set and unset fields counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes go out; the
      // local itself is not used.
      int size = SerializedSize;
      string[] field_names = _productInfoFieldNames;
      // Fields go out in ascending field number; the field_names indices point into the sorted
      // name array, so 2 is productId, 3 productName, 4 quantity, 0 cost and 1 dist.
      if (hasProductId) {
        output.WriteInt32(2, field_names[2], ProductId);
      }
      if (hasProductName) {
        output.WriteString(4, field_names[3], ProductName);
      }
      if (hasQuantity) {
        output.WriteInt32(6, field_names[4], Quantity);
      }
      if (hasCost) {
        output.WriteMessage(16, field_names[0], Cost);
      }
      if (hasDist) {
        output.WriteString(17, field_names[1], Dist);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once set, the cached value is returned as is, which
    /// relies on the fields not changing after the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Only flagged fields count; a message with just productId = 5 sizes as one tag byte plus
        // one varint byte, giving 2.
        size = 0;
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ProductId);
        }
        if (hasProductName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ProductName);
        }
        if (hasQuantity) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Quantity);
        }
        if (hasCost) {
          // Counts the nested message's tag, length prefix and body.
          size += pb::CodedOutputStream.ComputeMessageSize(16, Cost);
        }
        if (hasDist) {
          size += pb::CodedOutputStream.ComputeStringSize(17, Dist);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes the raw backing fields, so an unset cost goes in as null rather than
      // Cost.DefaultInstance.
      PrintField("productId", hasProductId, productId_, writer);
      PrintField("productName", hasProductName, productName_, writer);
      PrintField("quantity", hasQuantity, quantity_, writer);
      PrintField("cost", hasCost, cost_, writer);
      PrintField("dist", hasDist, dist_, writer);
    }
    
    public static ProductInfo ParseFrom(pb::ICodedInputStream input) {
      // Parses into a fresh builder and returns the frozen message; a zero tag in the input makes
      // MergeFrom throw InvalidProtocolBufferException.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// There are no collections to freeze; read-only state is tracked by the builder's
    /// resultIsReadOnly flag instead.
    /// </summary>
    private ProductInfo MakeReadOnly() {
      return this;
    }
    
    public static ProductInfo.Builder CreateBuilder() { return new ProductInfo.Builder(); }
    public override ProductInfo.Builder ToBuilder() { return CreateBuilder(this); }
    public override ProductInfo.Builder CreateBuilderForType() { return new ProductInfo.Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first edit, so creating one copies nothing.
    /// </summary>
    public static ProductInfo.Builder CreateBuilder(ProductInfo prototype) {
      return new ProductInfo.Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result points at a frozen message,
    /// and the first edit replaces it with a private copy, so messages already handed out are not
    /// changed by later edits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<ProductInfo, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype, or a message already
      /// returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private ProductInfo result;

      public Builder() {
        result = ProductInfo.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ProductInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Runs before every change. It swaps in a new ProductInfo and copies the old fields into it
      /// with MergeFrom. The flag is cleared first, so the PrepareBuilder call inside MergeFrom
      /// finds the copy writable and does not recurse. When original is DefaultInstance, MergeFrom
      /// returns at once and all fields stay unset.
      /// </summary>
      private ProductInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ProductInfo original = result;
          result = new ProductInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ProductInfo MessageBeingBuilt {
        // Hands the base class a writable message, which forces the copy.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Pointing back at the shared default is enough; the old result is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = ProductInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders; a writable one is copied by merging, so
      /// the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ProductInfo DefaultInstanceForType {
        get { return global::ProductInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it; a later edit on this builder copies first, so the returned
      /// message stays as it is. Two calls with no edit between them return the same instance.
      /// </summary>
      public override ProductInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ProductInfo) {
          return MergeFrom((ProductInfo) other);
        } else {
          // Messages of other types go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ProductInfo other) {
        // The reference check against the shared empty message skips all work, including the copy
        // in PrepareBuilder.
        if (other == global::ProductInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar and string fields that are set in other overwrite the values here; unset ones
        // leave this builder's values alone. Cost is merged field by field instead of replaced.
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        if (other.HasProductName) {
          ProductName = other.ProductName;
        }
        if (other.HasQuantity) {
          Quantity = other.Quantity;
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
        }
        if (other.HasDist) {
          Dist = other.Dist;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. Each recognized field overwrites its current
      /// value, except cost, which merges, so a field repeated in the input keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names its fields. The name is
          // mapped to its binary tag: "quantity" is index 4, giving tag 48. Unknown names go to
          // ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_productInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _productInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag still left here is invalid and throws. An end-group tag ends this message
          // when it is nested as a group. Any other unrecognized tag goes to ParseUnknownField.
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
            case 16: {
              result.hasProductId = input.ReadInt32(ref result.productId_);
              break;
            }
            case 34: {
              result.hasProductName = input.ReadString(ref result.productName_);
              break;
            }
            case 48: {
              result.hasQuantity = input.ReadInt32(ref result.quantity_);
              break;
            }
            case 130: {
              // If cost was already read, the new occurrence is merged into it rather than
              // replacing it. The result is stored through the Cost setter, which also sets
              // hasCost.
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              this.Cost = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              result.hasDist = input.ReadString(ref result.dist_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasProductId {
        get { return result.hasProductId; }
      }
      public int ProductId {
        get { return result.ProductId; }
        set { SetProductId(value); }
      }
      /// <summary>
      /// Int fields accept any value unchecked. String and message setters reject null via
      /// ThrowHelper before PrepareBuilder, so a rejected call leaves the builder untouched.
      /// </summary>
      public Builder SetProductId(int value) {
        PrepareBuilder();
        result.hasProductId = true;
        result.productId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the type default (0, "", or null for cost) and drops the has-flag, so
      /// the field is neither written nor sized.
      /// </summary>
      public Builder ClearProductId() {
        PrepareBuilder();
        result.hasProductId = false;
        result.productId_ = 0;
        return this;
      }
      
      public bool HasProductName {
        get { return result.hasProductName; }
      }
      public string ProductName {
        get { return result.ProductName; }
        set { SetProductName(value); }
      }
      public Builder SetProductName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProductName = true;
        result.productName_ = value;
        return this;
      }
      public Builder ClearProductName() {
        PrepareBuilder();
        result.hasProductName = false;
        result.productName_ = "";
        return this;
      }
      
      public bool HasQuantity {
        get { return result.hasQuantity; }
      }
      public int Quantity {
        get { return result.Quantity; }
        set { SetQuantity(value); }
      }
      public Builder SetQuantity(int value) {
        PrepareBuilder();
        result.hasQuantity = true;
        result.quantity_ = value;
        return this;
      }
      public Builder ClearQuantity() {
        PrepareBuilder();
        result.hasQuantity = false;
        result.quantity_ = 0;
        return this;
      }
      
      public bool HasCost {
        get { return result.hasCost; }
      }
      public global::Cost Cost {
        get { return result.Cost; }
        set { SetCost(value); }
      }
      public Builder SetCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = value;
        return this;
      }
      public Builder SetCost(global::Cost.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default cost is already set, value's set fields are merged into a new Cost built
      /// from the existing one; otherwise value is stored as is. Either way hasCost becomes true.
      /// </summary>
      public Builder MergeCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCost &&
            result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
        } else {
          result.cost_ = value;
        }
        result.hasCost = true;
        return this;
      }
      public Builder ClearCost() {
        PrepareBuilder();
        result.hasCost = false;
        result.cost_ = null;
        return this;
      }
      
      public bool HasDist {
        get { return result.hasDist; }
      }
      public string Dist {
        get { return result.Dist; }
        set { SetDist(value); }
      }
      public Builder SetDist(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDist = true;
        result.dist_ = value;
        return this;
      }
      public Builder ClearDist() {
        PrepareBuilder();
        result.hasDist = false;
        result.dist_ = "";
        return this;
      }
    }
  }
  #endregion

#endregion Designer generated code
