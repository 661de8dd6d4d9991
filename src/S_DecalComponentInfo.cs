/*
 * Holds one decal component record as a protocol buffer message with six optional fields: a
 * texture path, position, scaling and UV vectors, a float rotation and an int order. Values are
 * set through the nested Builder. The Builder shares a read-only message until its first change,
 * then copies it into a private instance that it changes directly; BuildPartial hands that
 * instance out and marks it shared again. Parsing reads tagged fields from a coded stream into the
 * builder. Serialising writes each field whose has-flag is set, in field-number order, and the
 * total size is cached the first time it is computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DecalComponentInfo : pb::GeneratedMessageLite<S_DecalComponentInfo, S_DecalComponentInfo.Builder> {
  /// <summary>
  /// Private, so instances come only from the default instance and from the Builder.
  /// </summary>
  private S_DecalComponentInfo() { }
  public const int TexturePathFieldNumber = 1;
  public const int PositionFieldNumber = 2;
  public const int ScalingFieldNumber = 3;
  public const int RotationFieldNumber = 4;
  public const int OrderFieldNumber = 5;
  public const int UvFieldNumber = 6;
  /// <summary>
  /// Shared empty message with every has-flag false; the getters, Clear and the parameterless
  /// Builder all point at this one object, and MergeFrom compares against it by reference to skip
  /// work.
  /// </summary>
  private static readonly S_DecalComponentInfo defaultInstance = new S_DecalComponentInfo().MakeReadOnly();
  /// <summary>
  /// Names are sorted in ordinal order so MergeFrom can binary-search them; each name's tag sits at
  /// the same index in the tags array below, e.g. "order" at index 0 maps to tag 40.
  /// </summary>
  private static readonly string[] _sDecalComponentInfoFieldNames = new string[] { "order", "position", "rotation", "scaling", "texturePath", "uv" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: texturePath is
  /// 1&lt;&lt;3|2 = 10 (length-delimited), rotation 4&lt;&lt;3|5 = 37 (fixed 32-bit float), order
  /// 5&lt;&lt;3|0 = 40 (varint).
  /// </summary>
  private static readonly uint[] _sDecalComponentInfoFieldTags = new uint[] { 40, 18, 37, 26, 10, 50 };
  
  /// <summary>
  /// Reading GameDataType.Descriptor runs that type's static initialisation before this class is
  /// used; the comparison result itself is discarded.
  /// </summary>
  static S_DecalComponentInfo() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_DecalComponentInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_DecalComponentInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DecalComponentInfo ThisMessage {
    get { return this; }
  }
  
  
  public bool HasTexturePath {
    get { return hasTexturePath; }
  }
  private bool hasTexturePath;
  private string texturePath_ = "";
  public string TexturePath {
    get { return texturePath_; }
  }
  
  public bool HasPosition {
    get { return hasPosition; }
  }
  private bool hasPosition;
  private global::Vector position_;
  /// <summary>
  /// Never returns null: an unset or cleared position yields Vector.DefaultInstance, so
  /// HasPosition, not a null check, tells whether it was set.
  /// </summary>
  public global::Vector Position {
    get { return position_ ?? global::Vector.DefaultInstance; }
  }
  
  public bool HasScaling {
    get { return hasScaling; }
  }
  private bool hasScaling;
  private global::Vector scaling_;
  public global::Vector Scaling {
    get { return scaling_ ?? global::Vector.DefaultInstance; }
  }
  
  public bool HasRotation {
    get { return hasRotation; }
  }
  private bool hasRotation;
  private float rotation_;
  public float Rotation {
    get { return rotation_; }
  }
  
  public bool HasOrder {
    get { return hasOrder; }
  }
  private bool hasOrder;
  private int order_;
  public int Order {
    get { return order_; }
  }
  
  public bool HasUv {
    get { return hasUv; }
  }
  private bool hasUv;
  private global::Vector uv_;
  public global::Vector Uv {
    get { return uv_ ?? global::Vector.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so any combination of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Indexes refer to the sorted names array, not to field numbers: index 4 is texturePath, 1
    // position, 3 scaling, 2 rotation, 0 order, 5 uv.
    string[] field_names = _sDecalComponentInfoFieldNames;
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
    if (hasUv) {
      output.WriteMessage(6, field_names[5], Uv);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first read stores the total, and later reads return it without
  /// recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each term counts the field's tag plus its encoded value, and only fields whose has-flag is
      // set contribute, so an empty message has size 0.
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
      if (hasUv) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Uv);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the backing fields with their has-flags, so unset Vectors go in as null rather than as
  /// the default instance that the getters show.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("texturePath", hasTexturePath, texturePath_, writer);
    PrintField("position", hasPosition, position_, writer);
    PrintField("scaling", hasScaling, scaling_, writer);
    PrintField("rotation", hasRotation, rotation_, writer);
    PrintField("order", hasOrder, order_, writer);
    PrintField("uv", hasUv, uv_, writer);
  }
  /// <summary>
  /// Creates a fresh builder, reads the whole stream into it, then returns the result through
  /// BuildParsed.
  /// </summary>
  public static S_DecalComponentInfo ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private S_DecalComponentInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder starts out sharing this message and copies it only when it is first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DecalComponentInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion for assembling a message; result is the instance being filled, and
  /// resultIsReadOnly records whether it is still shared and must be copied before any write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DecalComponentInfo, Builder> {
    private bool resultIsReadOnly;
    private S_DecalComponentInfo result;
    
    /// <summary>
    /// Starts by sharing the default instance, so nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_DecalComponentInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first: while result is shared, it swaps in a new
    /// empty message and merges the old one into it, so the shared original is never altered. The
    /// MergeFrom inside runs after resultIsReadOnly is cleared, which is why its own PrepareBuilder
    /// call returns at once instead of copying again.
    /// </summary>
    private S_DecalComponentInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DecalComponentInfo original = result;
        result = new S_DecalComponentInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_DecalComponentInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any private copy and returns to sharing the default instance, so every field reads as
    /// unset.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too; a private one is merged into a new builder
    /// so the two builders don't write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_DecalComponentInfo DefaultInstanceForType {
      get { return global::S_DecalComponentInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared again before returning it, so the next setter copies it instead of
    /// changing the message already handed out.
    /// </summary>
    public override S_DecalComponentInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DecalComponentInfo) {
        return MergeFrom((S_DecalComponentInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_DecalComponentInfo other) {
      // Merging the empty default changes nothing, so this returns before PrepareBuilder would
      // copy anything.
      if (other == global::S_DecalComponentInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar and string fields that are set in other overwrite ours; Vector fields go through
      // the Merge methods so their inner fields combine.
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
      if (other.HasUv) {
        MergeUv(other.Uv);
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
      // ReadTag returns false at end of input, which ends the loop. It may report a zero tag
      // together with a field name, and the name lookup below turns that into the numeric tag.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sDecalComponentInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sDecalComponentInfoFieldTags[field_ordinal];
        else {
          // An unrecognised name is handed to unknown-field handling, and the loop moves on to the
          // next tag.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag here means that neither a valid number nor a known name was read.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was read as a group inside another
            // message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // ReadString fills the field directly, and its return value becomes the has-flag.
            result.hasTexturePath = input.ReadString(ref result.texturePath_);
            break;
          }
          case 18: {
            // When position is already set, the new builder is seeded with it, so a repeated field
            // 2 merges into the earlier value instead of replacing it.
            global::Vector.Builder subBuilder = global::Vector.CreateBuilder();
            if (result.hasPosition) {
              subBuilder.MergeFrom(Position);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Position = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Same merge-on-repeat handling as field 2, applied to scaling.
            global::Vector.Builder subBuilder = global::Vector.CreateBuilder();
            if (result.hasScaling) {
              subBuilder.MergeFrom(Scaling);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Scaling = subBuilder.BuildPartial();
            break;
          }
          case 37: {
            // Tag 37 carries a fixed 32-bit value, read as a float.
            result.hasRotation = input.ReadFloat(ref result.rotation_);
            break;
          }
          case 40: {
            // Tag 40 is a varint, read as a signed 32-bit int.
            result.hasOrder = input.ReadInt32(ref result.order_);
            break;
          }
          case 50: {
            // Same merge-on-repeat handling as field 2, applied to the UV vector.
            global::Vector.Builder subBuilder = global::Vector.CreateBuilder();
            if (result.hasUv) {
              subBuilder.MergeFrom(Uv);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Uv = subBuilder.BuildPartial();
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
      // Null is rejected; ClearTexturePath unsets the field and restores the empty string.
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
      // Stores the message built from the builder at this moment, not the builder itself.
      result.position_ = builderForValue.Build();
      return this;
    }
    public Builder MergePosition(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A prior value is merged into only when it is set and is not the default instance;
      // otherwise value simply replaces it. Either way the field then counts as set.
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
      // Stores null rather than the default instance; the getter maps it back to
      // Vector.DefaultInstance.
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
    /// <summary>
    /// Same rules as MergePosition, applied to scaling.
    /// </summary>
    public Builder MergeScaling(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScaling &&
          result.scaling_ != global::Vector.DefaultInstance) {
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
    public Builder SetRotation(float value) {
      PrepareBuilder();
      result.hasRotation = true;
      result.rotation_ = value;
      return this;
    }
    public Builder ClearRotation() {
      PrepareBuilder();
      result.hasRotation = false;
      // Resets to 0, so a cleared rotation reads the same as one that was never set.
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
      // Resets to 0, matching the value an unset order reads as.
      result.order_ = 0;
      return this;
    }
    
    public bool HasUv {
      get { return result.hasUv; }
    }
    public global::Vector Uv {
      get { return result.Uv; }
      set { SetUv(value); }
    }
    public Builder SetUv(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUv = true;
      result.uv_ = value;
      return this;
    }
    public Builder SetUv(global::Vector.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUv = true;
      result.uv_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rules as MergePosition, applied to the UV vector.
    /// </summary>
    public Builder MergeUv(global::Vector value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUv &&
          result.uv_ != global::Vector.DefaultInstance) {
        result.uv_ = global::Vector.CreateBuilder(result.uv_).MergeFrom(value).BuildPartial();
      } else {
        result.uv_ = value;
      }
      result.hasUv = true;
      return this;
    }
    public Builder ClearUv() {
      PrepareBuilder();
      result.hasUv = false;
      result.uv_ = null;
      return this;
    }
  }
}

#endregion
