/*
 * Defines two immutable message types, S_MaskComponentInfo and S_DecalBindInfo, that are read from
 * and written to the protocol buffer wire format through the Google.ProtocolBuffers lite runtime.
 * Each message is paired with a Builder. The builder holds one result instance and copies it on
 * its first change, so a built message never changes afterward. S_MaskComponentInfo holds a path
 * string, two Vector sub-messages, a float and an int. S_DecalBindInfo holds a string and two
 * repeated lists, and one of those lists holds S_MaskComponentInfo, so parsing a bind info parses
 * each mask component in turn.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class S_MaskComponentInfo : pb::GeneratedMessageLite<S_MaskComponentInfo, S_MaskComponentInfo.Builder> {
  /// <summary>
  /// Shared empty message with every has-flag false. It is returned by DefaultInstance, used as the
  /// builder's starting point, and checked by reference in MergeFrom so that merging it does
  /// nothing.
  /// </summary>
  private static readonly S_MaskComponentInfo defaultInstance = new S_MaskComponentInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it by name; each entry lines up
  /// with the tag at the same index in the array below, so "rotation" at index 2 maps to 37.
  /// </summary>
  private static readonly string[] _sMaskComponentInfoFieldNames = new string[] { "order", "position", "rotation", "scaling", "texturePath" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. texturePath is 1&lt;&lt;3|2 = 10
  /// (length-delimited), position is 2&lt;&lt;3|2 = 18, rotation is 4&lt;&lt;3|5 = 37 (32-bit
  /// float) and order is 5&lt;&lt;3|0 = 40 (varint).
  /// </summary>
  private static readonly uint[] _sMaskComponentInfoFieldTags = new uint[] { 40, 18, 37, 26, 10 };

  private S_MaskComponentInfo() { }

  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initializer to run before this class
  /// is used; the comparison result is thrown away.
  /// </summary>
  static S_MaskComponentInfo() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }

  public static S_MaskComponentInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_MaskComponentInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_MaskComponentInfo ThisMessage {
    get { return this; }
  }

  public const int TexturePathFieldNumber = 1;
  /// <summary>
  /// The has-flag is kept apart from the value because an unset texturePath and one set to "" hold
  /// the same string; only the flag decides whether the field is written.
  /// </summary>
  private bool hasTexturePath;
  private string texturePath_ = "";
  public bool HasTexturePath {
    get { return hasTexturePath; }
  }
  public string TexturePath {
    get { return texturePath_; }
  }
  
  public const int PositionFieldNumber = 2;
  private bool hasPosition;
  private global::Vector position_ = null;
  public bool HasPosition {
    get { return hasPosition; }
  }
  public global::Vector Position {
    // Never returns null: while position_ is unset it falls back to Vector.DefaultInstance, so
    // callers must use HasPosition to tell "absent" from "empty".
    get { return position_ ?? global::Vector.DefaultInstance; }
  }
  
  public const int ScalingFieldNumber = 3;
  private bool hasScaling;
  private global::Vector scaling_ = null;
  public bool HasScaling {
    get { return hasScaling; }
  }
  public global::Vector Scaling {
    // Same fallback as Position: an unset scaling reads as Vector.DefaultInstance.
    get { return scaling_ ?? global::Vector.DefaultInstance; }
  }
  
  public const int RotationFieldNumber = 4;
  private bool hasRotation;
  private float rotation_;
  public bool HasRotation {
    get { return hasRotation; }
  }
  public float Rotation {
    get { return rotation_; }
  }
  
  public const int OrderFieldNumber = 5;
  private bool hasOrder;
  private int order_;
  public bool HasOrder {
    get { return hasOrder; }
  }
  public int Order {
    get { return order_; }
  }
  
  /// <summary>
  /// Always true because none of the five fields is required, so a message with no fields set is
  /// still complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has-flag is set, in field-number order 1 to 5, each with its numeric
  /// tag and its name taken from the sorted name array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    string[] field_names = _sMaskComponentInfoFieldNames;
    if (hasTexturePath) {
      output.WriteString(1, field_names[4], TexturePath);
    }
    if (hasPosition) {
      output.WriteMessage(2, field_names[1], Position);
    }
    if (hasScaling) {
      output.WriteMessage(3, field_names[3], Scaling);
    }
    if (hasRotation) {
      output.WriteFloat(4, field_names[2], Rotation);
    }
    if (hasOrder) {
      output.WriteInt32(5, field_names[0], Order);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed"; any real size is zero or more, so the sentinel cannot clash with
  /// a real size.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Adds each present field's tag and payload size; an instance with no fields set gets size
      // 0.
      size = 0;
      if (hasTexturePath) {
        size += pb::CodedOutputStream.ComputeStringSize(1, TexturePath);
      }
      if (hasPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Position);
      }
      if (hasScaling) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Scaling);
      }
      if (hasRotation) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, Rotation);
      }
      if (hasOrder) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Order);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints each field only through PrintField with its has-flag; raw fields are passed, so an
  /// unset position prints from null rather than from Vector.DefaultInstance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("texturePath", hasTexturePath, texturePath_, writer);
    PrintField("position", hasPosition, position_, writer);
    PrintField("scaling", hasScaling, scaling_, writer);
    PrintField("rotation", hasRotation, rotation_, writer);
    PrintField("order", hasOrder, order_, writer);
  }
  
  /// <summary>
  /// Parses through a fresh builder: MergeFrom reads fields until the stream ends, then BuildParsed
  /// produces the read-only message.
  /// </summary>
  public static S_MaskComponentInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region MakeReadOnly
  /// <summary>
  /// Nothing needs freezing here because this message has no repeated fields, so the instance is
  /// returned unchanged.
  /// </summary>
  private S_MaskComponentInfo MakeReadOnly() {
    return this;
  }
  #endregion

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared, not copied, until the new builder first changes it.
  /// </summary>
  public static Builder CreateBuilder(S_MaskComponentInfo prototype) {
    return new Builder(prototype);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_MaskComponentInfo, Builder> {
    /// <summary>
    /// True while result is shared, either the default instance, a prototype, or a message already
    /// handed out by BuildPartial; every mutator calls PrepareBuilder first, so the shared instance
    /// is never changed.
    /// </summary>
    private bool resultIsReadOnly;
    private S_MaskComponentInfo result;
    
    /// <summary>
    /// Starts on the shared default instance; no copy is made until the first setter, merge or
    /// parse.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_MaskComponentInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step. When result is shared, a fresh instance is created, the flag is cleared
    /// before MergeFrom runs, and the old values are merged in. If the original was
    /// DefaultInstance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private S_MaskComponentInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        S_MaskComponentInfo original = result;
        result = new S_MaskComponentInfo();
        resultIsReadOnly = false;
        // The flag must already be false here, because MergeFrom calls PrepareBuilder again and
        // would otherwise start another copy.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_MaskComponentInfo MessageBeingBuilt {
      // Going through PrepareBuilder means the base class always sees a private, writable
      // instance.
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current values by pointing back at the shared default instance instead of
    /// resetting each field.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again safely; a result still being edited is copied into a new
    /// builder so the two builders do not edit one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_MaskComponentInfo DefaultInstanceForType {
      get { return global::S_MaskComponentInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so the next change on this builder copies it first and
    /// the returned message stays unchanged.
    /// </summary>
    public override S_MaskComponentInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Uses the typed merge when the other message is the same type; otherwise it defers to the
    /// base builder.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_MaskComponentInfo) {
        return MergeFrom((S_MaskComponentInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: scalar fields set in other overwrite this builder's value, Vector fields merge
    /// field by field through MergePosition and MergeScaling, and fields unset in other are left as
    /// they are.
    /// </summary>
    public override Builder MergeFrom(S_MaskComponentInfo other) {
      if (other == global::S_MaskComponentInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasTexturePath) {
        TexturePath = other.TexturePath;
      }
      if (other.HasPosition) {
        MergePosition(other.Position);
      }
      if (other.HasScaling) {
        MergeScaling(other.Scaling);
      }
      if (other.HasRotation) {
        Rotation = other.Rotation;
      }
      if (other.HasOrder) {
        Order = other.Order;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports none are left; a field that appears more than once keeps
    /// the last scalar value and merges repeated sub-messages.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 with a name means the input names its fields by text; the name is mapped to
        // its numeric tag, so "order" becomes 40, and unknown names are handed to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sMaskComponentInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sMaskComponentInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name cannot be a real field, so the stream is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside another
            // message; any other unrecognised tag is skipped through ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // ReadString fills the field in place, and its boolean result becomes the has-flag.
            result.hasTexturePath = input.ReadString(ref result.texturePath_);
            break;
          }
          case 18: {
            // Starts from the position already read, if any, so a second position entry in the
            // stream merges into the first instead of replacing it.
            global::Vector.Builder subBuilder = global::Vector.CreateBuilder();
            if (result.hasPosition) {
              subBuilder.MergeFrom(Position);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Position property goes through SetPosition, which sets
            // hasPosition.
            Position = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::Vector.Builder subBuilder = global::Vector.CreateBuilder();
            if (result.hasScaling) {
              subBuilder.MergeFrom(Scaling);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Scaling = subBuilder.BuildPartial();
            break;
          }
          case 37: {
            result.hasRotation = input.ReadFloat(ref result.rotation_);
            break;
          }
          case 40: {
            result.hasOrder = input.ReadInt32(ref result.order_);
            break;
          }
        }
      }
      return this;
    }
    
    
    public bool HasTexturePath {
      get { return result.hasTexturePath; }
    }
    public string TexturePath {
      get { return result.TexturePath; }
      set { SetTexturePath(value); }
    }
    public Builder SetTexturePath(string value) {
      // The null check runs before PrepareBuilder, so a rejected value leaves the builder
      // untouched.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTexturePath = true;
      result.texturePath_ = value;
      return this;
    }
    public Builder ClearTexturePath() {
      PrepareBuilder();
      result.hasTexturePath = false;
      result.texturePath_ = "";
      return this;
    }
    
    public bool HasPosition {
      get { return result.hasPosition; }
    }
    public global::Vector Position {
      get { return result.Position; }
      set { SetPosition(value); }
    }
    public Builder SetPosition(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPosition = true;
      result.position_ = value;
      return this;
    }
    public Builder SetPosition(global::Vector.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPosition = true;
      // The sub-builder is built at this point, so later changes to that builder do not reach this
      // message.
      result.position_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value with any position already present; for example, a stored position merged with
    /// a Vector that sets only some fields keeps the stored values of the fields value leaves
    /// unset.
    /// </summary>
    public Builder MergePosition(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPosition &&
          result.position_ != global::Vector.DefaultInstance) {
            result.position_ = global::Vector.CreateBuilder(result.position_).MergeFrom(value).BuildPartial();
      } else {
        result.position_ = value;
      }
      result.hasPosition = true;
      return this;
    }
    public Builder ClearPosition() {
      PrepareBuilder();
      result.hasPosition = false;
      // Resetting to null makes the Position getter fall back to Vector.DefaultInstance again.
      result.position_ = null;
      return this;
    }
    
    public bool HasScaling {
      get { return result.hasScaling; }
    }
    public global::Vector Scaling {
      get { return result.Scaling; }
      set { SetScaling(value); }
    }
    public Builder SetScaling(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScaling = true;
      result.scaling_ = value;
      return this;
    }
    public Builder SetScaling(global::Vector.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScaling = true;
      result.scaling_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScaling(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScaling &&
          result.scaling_ != global::Vector.DefaultInstance) {
            // Same rule as MergePosition: an existing non-default scaling is merged with value
            // through a Vector builder.
            result.scaling_ = global::Vector.CreateBuilder(result.scaling_).MergeFrom(value).BuildPartial();
      } else {
        result.scaling_ = value;
      }
      result.hasScaling = true;
      return this;
    }
    public Builder ClearScaling() {
      PrepareBuilder();
      result.hasScaling = false;
      result.scaling_ = null;
      return this;
    }
    
    public bool HasRotation {
      get { return result.hasRotation; }
    }
    public float Rotation {
      get { return result.Rotation; }
      set { SetRotation(value); }
    }
    /// <summary>
    /// A float cannot be null, so unlike the string and Vector setters there is no argument check.
    /// </summary>
    public Builder SetRotation(float value) {
      PrepareBuilder();
      result.hasRotation = true;
      result.rotation_ = value;
      return this;
    }
    public Builder ClearRotation() {
      PrepareBuilder();
      result.hasRotation = false;
      // Clearing puts the value back to 0 as well as the flag, so Rotation reads 0 after the
      // clear.
      result.rotation_ = 0F;
      return this;
    }
    
    public bool HasOrder {
      get { return result.hasOrder; }
    }
    public int Order {
      get { return result.Order; }
      set { SetOrder(value); }
    }
    public Builder SetOrder(int value) {
      PrepareBuilder();
      result.hasOrder = true;
      result.order_ = value;
      return this;
    }
    public Builder ClearOrder() {
      PrepareBuilder();
      result.hasOrder = false;
      // Order likewise reads 0 once cleared, matching a message where order was never set.
      result.order_ = 0;
      return this;
    }
  }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class S_DecalBindInfo : pb::GeneratedMessageLite<S_DecalBindInfo, S_DecalBindInfo.Builder> {
  /// <summary>
  /// Shared empty bind info with no car model and two empty lists; MakeReadOnly freezes those lists
  /// so the shared instance cannot grow.
  /// </summary>
  private static readonly S_DecalBindInfo defaultInstance = new S_DecalBindInfo().MakeReadOnly();
  /// <summary>
  /// Sorted for the binary search in MergeFrom and lined up index by index with the tags below.
  /// </summary>
  private static readonly string[] _sDecalBindInfoFieldNames = new string[] { "carModel", "decalComponent", "maskComponent" };
  /// <summary>
  /// All three fields are length-delimited (wire type 2): carModel is 4&lt;&lt;3|2 = 34,
  /// decalComponent is 6&lt;&lt;3|2 = 50, maskComponent is 8&lt;&lt;3|2 = 66.
  /// </summary>
  private static readonly uint[] _sDecalBindInfoFieldTags = new uint[] { 34, 50, 66 };

  private S_DecalBindInfo() { }

  static S_DecalBindInfo() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }

  public static S_DecalBindInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_DecalBindInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DecalBindInfo ThisMessage {
    get { return this; }
  }

  public const int CarModelFieldNumber = 4;
  private bool hasCarModel;
  private string carModel_ = "";
  public bool HasCarModel {
    get { return hasCarModel; }
  }
  public string CarModel {
    get { return carModel_; }
  }
  
  public const int DecalComponentFieldNumber = 6;
  /// <summary>
  /// A PopsicleList can be changed until MakeReadOnly freezes it; the builder fills it in place
  /// while parsing or adding.
  /// </summary>
  private pbc::PopsicleList<global::S_DecalComponentInfo> decalComponent_ = new pbc::PopsicleList<global::S_DecalComponentInfo>();
  public scg::IList<global::S_DecalComponentInfo> DecalComponentList {
    get { return decalComponent_; }
  }
  public int DecalComponentCount {
    get { return decalComponent_.Count; }
  }
  /// <summary>
  /// Plain index into the list, so an index outside 0 to DecalComponentCount-1 fails in the list
  /// itself.
  /// </summary>
  public global::S_DecalComponentInfo GetDecalComponent(int index) {
    return decalComponent_[index];
  }
  
  public const int MaskComponentFieldNumber = 8;
  private pbc::PopsicleList<global::S_MaskComponentInfo> maskComponent_ = new pbc::PopsicleList<global::S_MaskComponentInfo>();
  public scg::IList<global::S_MaskComponentInfo> MaskComponentList {
    get { return maskComponent_; }
  }
  public int MaskComponentCount {
    get { return maskComponent_.Count; }
  }
  public global::S_MaskComponentInfo GetMaskComponent(int index) {
    return maskComponent_[index];
  }
  
  /// <summary>
  /// True with no checks, because no field of this message is required.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes carModel only when set, and each list only when it has at least one element, so empty
  /// lists add no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDecalBindInfoFieldNames;
    if (hasCarModel) {
      output.WriteString(4, field_names[0], CarModel);
    }
    if (decalComponent_.Count > 0) {
      output.WriteMessageArray(6, field_names[1], decalComponent_);
    }
    if (maskComponent_.Count > 0) {
      output.WriteMessageArray(8, field_names[2], maskComponent_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCarModel) {
        size += pb::CodedOutputStream.ComputeStringSize(4, CarModel);
      }
      // Each element is counted on its own with tag and length prefix; two decal components of
      // sizes 5 and 7 add 2+5 and 2+7 bytes, since tag 50 and each small length fit in one byte.
      foreach (global::S_DecalComponentInfo element in DecalComponentList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::S_MaskComponentInfo element in MaskComponentList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Repeated fields are printed through the list form of PrintField, without a has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("carModel", hasCarModel, carModel_, writer);
    PrintField("decalComponent", decalComponent_, writer);
    PrintField("maskComponent", maskComponent_, writer);
  }
  
  public static S_DecalBindInfo ParseFrom(pb::ICodedInputStream input) {
    // Same parsing path as the mask message: builder, stream merge, then BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region MakeReadOnly
  /// <summary>
  /// Freezes both lists so a built message's lists cannot be changed through DecalComponentList or
  /// MaskComponentList.
  /// </summary>
  private S_DecalBindInfo MakeReadOnly() {
    decalComponent_.MakeReadOnly();
    maskComponent_.MakeReadOnly();
    return this;
  }
  #endregion

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DecalBindInfo prototype) {
    return new Builder(prototype);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_DecalBindInfo, Builder> {
    /// <summary>
    /// Copy-on-write as in the mask builder; here a copy also matters because a shared result's
    /// lists are frozen.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DecalBindInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DecalBindInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// The new instance comes with its own empty, unfrozen lists, and MergeFrom fills them from the
    /// original, so edits never reach the frozen lists of the shared message.
    /// </summary>
    private S_DecalBindInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DecalBindInfo original = result;
        result = new S_DecalBindInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_DecalBindInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_DecalBindInfo DefaultInstanceForType {
      get { return global::S_DecalBindInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezing the lists here is what makes the returned message fixed; after that, the builder's
    /// next change copies everything into new lists.
    /// </summary>
    public override S_DecalBindInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DecalBindInfo) {
        return MergeFrom((S_DecalBindInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// carModel is overwritten when set in other, while both lists are appended to the ones already
    /// here rather than replaced.
    /// </summary>
    public override Builder MergeFrom(S_DecalBindInfo other) {
      if (other == global::S_DecalBindInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCarModel) {
        CarModel = other.CarModel;
      }
      if (other.decalComponent_.Count != 0) {
        // Adds all of other's decal components after the existing ones, in other's order.
        result.decalComponent_.Add(other.decalComponent_);
      }
      if (other.maskComponent_.Count != 0) {
        result.maskComponent_.Add(other.maskComponent_);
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sDecalBindInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sDecalBindInfoFieldTags[field_ordinal];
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
          case 34: {
            result.hasCarModel = input.ReadString(ref result.carModel_);
            break;
          }
          case 50: {
            // Reads the element at this tag as a message built from
            // S_DecalComponentInfo.DefaultInstance and appends it to the list.
            input.ReadMessageArray(tag, field_name, result.decalComponent_, global::S_DecalComponentInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            // Each mask component is parsed by S_MaskComponentInfo's own builder logic above, then
            // appended.
            input.ReadMessageArray(tag, field_name, result.maskComponent_, global::S_MaskComponentInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      return this;
    }
    
    
    public bool HasCarModel {
      get { return result.hasCarModel; }
    }
    public string CarModel {
      get { return result.CarModel; }
      set { SetCarModel(value); }
    }
    /// <summary>
    /// The null check runs first, so a null car model is rejected before any copy is made.
    /// </summary>
    public Builder SetCarModel(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarModel = true;
      result.carModel_ = value;
      return this;
    }
    public Builder ClearCarModel() {
      PrepareBuilder();
      result.hasCarModel = false;
      result.carModel_ = "";
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder so that the list handed out belongs to this builder's private copy and
    /// can be edited directly.
    /// </summary>
    public pbc::IPopsicleList<global::S_DecalComponentInfo> DecalComponentList {
      get { return PrepareBuilder().decalComponent_; }
    }
    public int DecalComponentCount {
      // Reads from result without preparing, because counting needs no copy.
      get { return result.DecalComponentCount; }
    }
    public global::S_DecalComponentInfo GetDecalComponent(int index) {
      return result.GetDecalComponent(index);
    }
    /// <summary>
    /// Replaces the element at index, which must already exist; use AddDecalComponent to grow the
    /// list.
    /// </summary>
    public Builder SetDecalComponent(int index, global::S_DecalComponentInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.decalComponent_[index] = value;
      return this;
    }
    public Builder SetDecalComponent(int index, global::S_DecalComponentInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The element builder is built now, so later edits to builderForValue do not reach the
      // stored element.
      result.decalComponent_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDecalComponent(global::S_DecalComponentInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.decalComponent_.Add(value);
      return this;
    }
    public Builder AddDecalComponent(global::S_DecalComponentInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.decalComponent_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values after the existing decal components.
    /// </summary>
    public Builder AddRangeDecalComponent(scg::IEnumerable<global::S_DecalComponentInfo> values) {
      PrepareBuilder();
      result.decalComponent_.Add(values);
      return this;
    }
    public Builder ClearDecalComponent() {
      PrepareBuilder();
      // Empties only this builder's private list; messages built earlier keep their own frozen
      // lists.
      result.decalComponent_.Clear();
      return this;
    }
    
    /// <summary>
    /// As with DecalComponentList, getting the list makes the builder copy first, so it is
    /// writable.
    /// </summary>
    public pbc::IPopsicleList<global::S_MaskComponentInfo> MaskComponentList {
      get { return PrepareBuilder().maskComponent_; }
    }
    public int MaskComponentCount {
      get { return result.MaskComponentCount; }
    }
    public global::S_MaskComponentInfo GetMaskComponent(int index) {
      return result.GetMaskComponent(index);
    }
    /// <summary>
    /// Overwrites an existing mask component at index; the list length does not change.
    /// </summary>
    public Builder SetMaskComponent(int index, global::S_MaskComponentInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.maskComponent_[index] = value;
      return this;
    }
    public Builder SetMaskComponent(int index, global::S_MaskComponentInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.maskComponent_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one already built mask component; its has-flags and values are kept as they are.
    /// </summary>
    public Builder AddMaskComponent(global::S_MaskComponentInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.maskComponent_.Add(value);
      return this;
    }
    public Builder AddMaskComponent(global::S_MaskComponentInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.maskComponent_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values after the existing mask components.
    /// </summary>
    public Builder AddRangeMaskComponent(scg::IEnumerable<global::S_MaskComponentInfo> values) {
      PrepareBuilder();
      result.maskComponent_.Add(values);
      return this;
    }
    public Builder ClearMaskComponent() {
      // Clears the list of mask components in the private copy; carModel and the decal list are
      // not touched.
      PrepareBuilder();
      result.maskComponent_.Clear();
      return this;
    }
  }
}


#endregion Designer generated code
