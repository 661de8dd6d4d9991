/// <summary>
/// GGraph is a protocol buffers lite message that holds a list of GNode messages, a list of GLink
/// messages, and optional float width and height values. Once built, a GGraph is read-only, and its
/// nested Builder is how one gets made. The Builder keeps a shared read-only result until its first
/// write, then PrepareBuilder swaps in a private mutable copy. Parsing reads tags through
/// Builder.MergeFrom. Serialization caches the computed size and writes fields in field-number
/// order.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GGraph : Google.ProtocolBuffers.GeneratedMessageLite<GGraph, GGraph.Builder> {
  private GGraph() { }
  private static readonly GGraph defaultInstance;
  static GGraph() {
    // The default instance is frozen so that every fresh or cleared Builder can share it without
    // copying.
    defaultInstance = new GGraph().MakeReadOnly();
    // Only the read of Msg.Descriptor matters here, because it runs the Msg type's static
    // initializer. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GGraph DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GGraph DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GGraph ThisMessage {
    get { return this; }
  }
  
  public const int GnodeFieldNumber = 1;
  private bool hasWidth;
  private float width_;
  public const int GlinkFieldNumber = 2;
  /// <summary>
  /// Field numbers run 1, 2, 4, 5, and no field here uses 3.
  /// </summary>
  public const int WidthFieldNumber = 4;
  private bool hasHeight;
  private float height_;
  public const int HeightFieldNumber = 5;
  #region Getters
  public GNode GetGnode(int index) { return gnode_[index]; }
  public GLink GetGlink(int index) { return glink_[index]; }

  public System.Collections.Generic.IList<GNode> GnodeList {
    get { return gnode_; }
  }
  public int GnodeCount {
    get { return gnode_.Count; }
  }
  public System.Collections.Generic.IList<GLink> GlinkList {
    get { return glink_; }
  }
  public int GlinkCount {
    get { return glink_.Count; }
  }

  public bool HasWidth {
    get { return hasWidth; }
  }
  public float Width {
    get { return width_; }
  }
  public bool HasHeight {
    get { return hasHeight; }
  }
  public float Height {
    get { return height_; }
  }
  #endregion
  
  /// <summary>
  /// No field is required, so any instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
    int size = SerializedSize;
    // _gGraphFieldNames is sorted alphabetically, so index 1 is "gnode", 0 is "glink", 3 is
    // "width" and 2 is "height".
    string[] field_names = _gGraphFieldNames;
    if (gnode_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], gnode_);
    }
    if (glink_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], glink_);
    }
    if (hasWidth) {
      output.WriteFloat(4, field_names[3], Width);
    }
    if (hasHeight) {
      output.WriteFloat(5, field_names[2], Height);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A value of -1 means the size has not been computed yet. The message is read-only once
      // built, so the cached value stays valid.
      if (size != -1) return size;
      
      size = 0;
      foreach (GNode element in GnodeList) {
        // Each element's size includes its tag and its length prefix, not just its body.
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (GLink element in GlinkList) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasWidth) {
        // A float costs four fixed bytes plus a one-byte tag. A graph with only width and height
        // set therefore measures 10 bytes.
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(4, Width);
      }
      if (hasHeight) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(5, Height);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(System.IO.TextWriter writer) {
    PrintField("gnode", gnode_, writer);
    PrintField("glink", glink_, writer);
    PrintField("width", hasWidth, width_, writer);
    PrintField("height", hasHeight, height_, writer);
  }
  
  public static GGraph ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
    // Parsing fills a fresh Builder, and building it freezes the lists.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
	/// <summary>
	/// Freezing both lists makes any later Add or set on them throw. It returns this so the
	/// default-instance initializer can chain the call.
	/// </summary>
	private GGraph MakeReadOnly() {
		gnode_.MakeReadOnly();
		glink_.MakeReadOnly();
		return this;
	}

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GGraph prototype) {
    return new Builder(prototype);
  }
  #endregion

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GGraph, Builder> {
    /// <summary>
    /// When this flag is true, result may be shared with DefaultInstance or a built message, so it
    /// must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private GGraph result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GGraph cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// This is copy-on-write. For example, new Builder().AddGnode(n) starts with DefaultInstance,
    /// gets a new GGraph here, and merging the default adds nothing before n is appended.
    /// </summary>
    private GGraph PrepareBuilder() {
      if (resultIsReadOnly) {
        GGraph original = result;
        result = new GGraph();
        resultIsReadOnly = false;
        // The flag is cleared before merging because MergeFrom calls PrepareBuilder itself.
        // Without that order, the call would recurse forever.
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GGraph MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Clearing drops the working copy and goes back to the shared default without allocating
    /// anything.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared outright. A mutable one is merged into a new builder so the
    /// two builders never share lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GGraph DefaultInstanceForType {
      get { return global::GGraph.DefaultInstance; }
    }
    
    /// <summary>
    /// After freezing, the flag is set again so that any later write through this builder copies
    /// first, leaving the returned message unchanged.
    /// </summary>
    public override GGraph BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
      if (other is GGraph) {
        return MergeFrom((GGraph) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GGraph other) {
      // Merging the default instance contributes nothing, so a reference check skips the work.
      if (other == global::GGraph.DefaultInstance) return this;
      PrepareBuilder();
      if (other.gnode_.Count != 0) {
        // Repeated fields are appended, never replaced. Width and height are overwritten only when
        // the other message has them set.
        result.gnode_.Add(other.gnode_);
      }
      if (other.glink_.Count != 0) {
        result.glink_.Add(other.glink_);
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      return this;
    }
    
    public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      // The loop writes straight into result's fields, so result must already be the private
      // mutable copy.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input identifies fields by name. The name is looked up
        // ordinally in the sorted name array and mapped to the tag at the same index, so "width"
        // becomes index 3 and then tag 37.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_gGraphFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _gGraphFieldTags[field_ordinal];
          else {
            // Names not in the table go to unknown-field handling, and reading carries on with the
            // next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot identify any field.
            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag finishes this message when it is nested inside a group, so reading
            // stops without error.
            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each incoming element is appended, so repeated occurrences of field 1 accumulate.
            input.ReadMessageArray(tag, field_name, result.gnode_, GNode.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.glink_, GLink.DefaultInstance, extensionRegistry);
            break;
          }
          case 37: {
            // ReadFloat stores into width_ by reference, and its result becomes the presence flag.
            result.hasWidth = input.ReadFloat(ref result.width_);
            break;
          }
          case 45: {
            result.hasHeight = input.ReadFloat(ref result.height_);
            break;
          }
        }
      }
      return this;
    }
    
    #region Getters
    /// <summary>
    /// This returns the working copy's live list, so edits made through it land directly in the
    /// message being built.
    /// </summary>
    public Google.ProtocolBuffers.Collections.IPopsicleList<GNode> GnodeList {
      get { return PrepareBuilder().gnode_; }
    }
    public int GnodeCount {
      // Reads need no copy, so the count comes from result as it stands.
      get { return result.GnodeCount; }
    }
    public GNode GetGnode(int index) {
      return result.GetGnode(index);
    }
    public Builder SetGnode(int index, GNode value) {
      // A null argument is rejected before preparing, so a failed call never triggers a copy.
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The list indexer only replaces an existing entry and throws for an index outside the list.
      result.gnode_[index] = value;
      return this;
    }
    public Builder SetGnode(int index, GNode.Builder builderForValue) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at the moment of the call. Later changes to that builder do
      // not reach this list.
      result.gnode_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGnode(GNode value) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.gnode_.Add(value);
      return this;
    }
    public Builder AddGnode(GNode.Builder builderForValue) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.gnode_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGnode(System.Collections.Generic.IEnumerable<GNode> values) {
      PrepareBuilder();
      // The values are appended after any entries already present.
      result.gnode_.Add(values);
      return this;
    }
    public Builder ClearGnode() {
      PrepareBuilder();
      // Only the private copy is emptied, and a shared original keeps its entries.
      result.gnode_.Clear();
      return this;
    }
    public Google.ProtocolBuffers.Collections.IPopsicleList<GLink> GlinkList {
      get { return PrepareBuilder().glink_; }
    }
    public int GlinkCount {
      get { return result.GlinkCount; }
    }
    public GLink GetGlink(int index) {
      return result.GetGlink(index);
    }
    public Builder SetGlink(int index, GLink value) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.glink_[index] = value;
      return this;
    }
    public Builder SetGlink(int index, GLink.Builder builderForValue) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.glink_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGlink(GLink value) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.glink_.Add(value);
      return this;
    }
    public Builder AddGlink(GLink.Builder builderForValue) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.glink_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGlink(System.Collections.Generic.IEnumerable<GLink> values) {
      PrepareBuilder();
      result.glink_.Add(values);
      return this;
    }
    public Builder ClearGlink() {
      PrepareBuilder();
      result.glink_.Clear();
      return this;
    }

    public bool HasWidth {
      get { return result.hasWidth; }
    }
    public float Width {
      get { return result.Width; }
      set { SetWidth(value); }
    }
    public Builder SetWidth(float value) {
      PrepareBuilder();
      // Setting 0 still marks width as present, so it is serialized.
      result.hasWidth = true;
      result.width_ = value;
      return this;
    }
    public Builder ClearWidth() {
      PrepareBuilder();
      // Clearing both the flag and the value makes WriteTo and the size computation skip width.
      result.hasWidth = false;
      result.width_ = 0F;
      return this;
    }

    public bool HasHeight {
      get { return result.hasHeight; }
    }
    public float Height {
      get { return result.Height; }
      set { SetHeight(value); }
    }
    public Builder SetHeight(float value) {
      PrepareBuilder();
      result.hasHeight = true;
      result.height_ = value;
      return this;
    }
    public Builder ClearHeight() {
      PrepareBuilder();
      result.hasHeight = false;
      result.height_ = 0F;
      return this;
    }
    #endregion
  }
  
  /// <summary>
  /// The list stays mutable until MakeReadOnly freezes it.
  /// </summary>
  private Google.ProtocolBuffers.Collections.PopsicleList<GNode> gnode_ = 
      new Google.ProtocolBuffers.Collections.PopsicleList<GNode>();
  private Google.ProtocolBuffers.Collections.PopsicleList<GLink> glink_ = 
      new Google.ProtocolBuffers.Collections.PopsicleList<GLink>();
  /// <summary>
  /// Ordinal sort order is required by the binary search in MergeFrom. Each name pairs with the tag
  /// at the same index in _gGraphFieldTags.
  /// </summary>
  private static readonly string[] _gGraphFieldNames = new string[] { "glink", "gnode", "height", "width" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type. For example, gnode is
  /// 1&lt;&lt;3|2 = 10 for a length-delimited field, and width is 4&lt;&lt;3|5 = 37 for a 32-bit
  /// field.
  /// </summary>
  private static readonly uint[] _gGraphFieldTags = new uint[] { 18, 10, 45, 37 };
  private int memoizedSerializedSize = -1;
}
