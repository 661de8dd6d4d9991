/*
 * Defines a protocol buffers lite message that holds five repeated lists of S_TouchAction,
 * numbered as fields 1 to 5, together with its Builder. Built messages are immutable: MakeReadOnly
 * freezes every list, and the Builder works copy-on-write, sharing a read-only message until the
 * first change, when PrepareBuilder copies it into a fresh instance. Parsing goes through
 * Builder.MergeFrom, which maps wire tags, or field names through the sorted name table at the
 * bottom, to lists, and BuildParsed then freezes the result. Serialization writes each non-empty
 * list in field-number order and caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlTouchAction : pb::GeneratedMessageLite<S_GirlTouchAction, S_GirlTouchAction.Builder> {
  private S_GirlTouchAction() {
  }
  /// <summary>
  /// Creates the shared empty default instance and freezes it so no caller can add to its lists;
  /// new builders and Clear start from it, and MergeFrom recognizes it by reference as nothing to
  /// merge.
  /// </summary>
  static S_GirlTouchAction() {
    defaultInstance = new S_GirlTouchAction().MakeReadOnly();
    // Reads GameDataType.Descriptor only for its side effect: touching a static member runs
    // GameDataType's static initialization before this type is used, and the comparison result is
    // discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  private static readonly S_GirlTouchAction defaultInstance;
  public static S_GirlTouchAction DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlTouchAction DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlTouchAction ThisMessage {
    get { return this; }
  }
  
  public const int TouchFieldNumber = 1;
  /// <summary>
  /// Each repeated field is a PopsicleList, which accepts changes until MakeReadOnly is called; the
  /// five lists all hold S_TouchAction and differ only in field number.
  /// </summary>
  private pbc::PopsicleList<global::S_TouchAction> touch_ = new pbc::PopsicleList<global::S_TouchAction>();
  public scg::IList<global::S_TouchAction> TouchList {
    get { return touch_; }
  }
  public int TouchCount {
    get { return touch_.Count; }
  }
  /// <summary>
  /// The index must lie between 0 and TouchCount - 1, and the list indexer enforces that range; the
  /// other Get accessors below follow the same rule.
  /// </summary>
  public global::S_TouchAction GetTouch(int index) {
    return touch_[index];
  }
  
  public const int TouchFLFieldNumber = 2;
  private pbc::PopsicleList<global::S_TouchAction> touchFL_ = new pbc::PopsicleList<global::S_TouchAction>();
  public scg::IList<global::S_TouchAction> TouchFLList {
    get { return touchFL_; }
  }
  public int TouchFLCount {
    get { return touchFL_.Count; }
  }
  public global::S_TouchAction GetTouchFL(int index) {
    return touchFL_[index];
  }
  
  public const int TouchFHFieldNumber = 3;
  private pbc::PopsicleList<global::S_TouchAction> touchFH_ = new pbc::PopsicleList<global::S_TouchAction>();
  public scg::IList<global::S_TouchAction> TouchFHList {
    get { return touchFH_; }
  }
  public int TouchFHCount {
    get { return touchFH_.Count; }
  }
  public global::S_TouchAction GetTouchFH(int index) {
    return touchFH_[index];
  }
  
  public const int SurpriseFieldNumber = 4;
  private pbc::PopsicleList<global::S_TouchAction> surprise_ = new pbc::PopsicleList<global::S_TouchAction>();
  public scg::IList<global::S_TouchAction> SurpriseList {
    get { return surprise_; }
  }
  public int SurpriseCount {
    get { return surprise_.Count; }
  }
  public global::S_TouchAction GetSurprise(int index) {
    return surprise_[index];
  }
  
  public const int TouchNFieldNumber = 5;
  private pbc::PopsicleList<global::S_TouchAction> touchN_ = new pbc::PopsicleList<global::S_TouchAction>();
  public scg::IList<global::S_TouchAction> TouchNList {
    get { return touchN_; }
  }
  public int TouchNCount {
    get { return touchN_.Count; }
  }
  public global::S_TouchAction GetTouchN(int index) {
    return touchN_[index];
  }
  
  /// <summary>
  /// Always true, because no field here is required; the nested S_TouchAction entries are not
  /// inspected.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize computes and caches this message's size before any bytes are written;
    // the local is not used afterward.
    int size = SerializedSize;
    // Names are taken by their position in the alphabetically sorted table, not by field number,
    // so field 2 (touch_fL) uses index 4 and field 4 (surprise) uses index 0; reordering that
    // table means updating these indices.
    string[] field_names = _sGirlTouchActionFieldNames;
    // Empty lists are skipped entirely, so an empty repeated field adds zero bytes to the output.
    if (touch_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], touch_);
    }
    if (touchFL_.Count > 0) {
      output.WriteMessageArray(2, field_names[4], touchFL_);
    }
    if (touchFH_.Count > 0) {
      output.WriteMessageArray(3, field_names[3], touchFH_);
    }
    if (surprise_.Count > 0) {
      output.WriteMessageArray(4, field_names[0], surprise_);
    }
    if (touchN_.Count > 0) {
      output.WriteMessageArray(5, field_names[2], touchN_);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; any real size is zero or more, so an empty message
  /// caches 0 and still skips recomputation.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Adds each element's tag, length prefix and body. For example, two touch entries with
      // 3-byte bodies give 2 × (1 tag byte + 1 length byte + 3) = 10.
      size = 0;
      foreach (global::S_TouchAction element in TouchList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_TouchAction element in TouchFLList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::S_TouchAction element in TouchFHList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::S_TouchAction element in SurpriseList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::S_TouchAction element in TouchNList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      // The cache depends on the lists not changing after the size is first read, and MakeReadOnly
      // guarantees that for built messages.
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints the lists in field-number order, using the same names as the sorted field name table.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("touch", touch_, writer);
    PrintField("touch_fL", touchFL_, writer);
    PrintField("touch_fH", touchFH_, writer);
    PrintField("surprise", surprise_, writer);
    PrintField("touchN", touchN_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Merges the whole stream into a fresh builder and then freezes it with BuildParsed.
  /// </summary>
  public static S_GirlTouchAction ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// Freezes all five lists in place and returns the same instance, after which the lists refuse
  /// further changes; it is called for the default instance and by BuildPartial.
  /// </summary>
  private S_GirlTouchAction MakeReadOnly() {
    touch_.MakeReadOnly();
    touchFL_.MakeReadOnly();
    touchFH_.MakeReadOnly();
    surprise_.MakeReadOnly();
    touchN_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlTouchAction prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlTouchAction, Builder> {
    /// <summary>
    /// When true, result may be shared with other holders, such as the default instance, a
    /// prototype or a message already built, so it must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlTouchAction result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying it; ToBuilder goes through here, so the copy waits
    /// until the first change reaches PrepareBuilder.
    /// </summary>
    internal Builder(S_GirlTouchAction cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first: when result is shared, it swaps in a new
    /// empty message and merges the old contents into it, so the shared message stays untouched.
    /// </summary>
    private S_GirlTouchAction PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlTouchAction original = result;
        result = new S_GirlTouchAction();
        // The flag has to be cleared before the merge below, because MergeFrom calls
        // PrepareBuilder again; with the flag still set, that call would start another copy and
        // recurse.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_GirlTouchAction MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working copy by pointing back at the shared default instance; no list is cleared,
    /// so messages already built keep their contents.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can be shared again by the clone, but a private, mutable result has to be
    /// copied so the two builders never edit the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlTouchAction DefaultInstanceForType {
      get { return global::S_GirlTouchAction.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current result, then marks it shared, so a later change on this
    /// builder copies first and the returned message stays unchanged. Two calls with no change in
    /// between return the same instance.
    /// </summary>
    public override S_GirlTouchAction BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Any other lite message type is handed to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlTouchAction) {
        return MergeFrom((S_GirlTouchAction) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Repeated fields concatenate: a builder holding 2 touch entries, merged with a message
    /// holding 3, ends with 5 in that order. The default instance is recognized by reference and
    /// skipped without triggering a copy.
    /// </summary>
    public override Builder MergeFrom(S_GirlTouchAction other) {
      if (other == global::S_GirlTouchAction.DefaultInstance) return this;
      PrepareBuilder();
      if (other.touch_.Count != 0) {
        result.touch_.Add(other.touch_);
      }
      if (other.touchFL_.Count != 0) {
        result.touchFL_.Add(other.touchFL_);
      }
      if (other.touchFH_.Count != 0) {
        result.touchFH_.Add(other.touchFH_);
      }
      if (other.surprise_.Count != 0) {
        result.surprise_.Add(other.surprise_);
      }
      if (other.touchN_.Count != 0) {
        result.touchN_.Add(other.touchN_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more. Each recognized tag appends S_TouchAction
    /// messages to its list, so repeated occurrences of a field accumulate rather than replace one
    /// another.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that carries a name comes from input that identifies fields by name. The name
        // is resolved by an ordinal binary search of the sorted name table, so that table must
        // stay sorted and parallel to the tag table; for example, "touch_fL" is found at index 4,
        // which gives tag 18.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlTouchActionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlTouchActionFieldTags[field_ordinal];
          else {
            // An unrecognized name is passed on as an unknown field, and the loop moves on to the
            // next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that is still zero after name lookup is never valid, so parsing fails
            // here.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is embedded as a group, and control
            // returns to the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Each tag is the field number times 8 plus wire type 2 (length-delimited): 10 is field
          // 1, 18 field 2, 26 field 3, 34 field 4 and 42 field 5.
          case 10: {
            input.ReadMessageArray(tag, field_name, result.touch_, global::S_TouchAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.touchFL_, global::S_TouchAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.touchFH_, global::S_TouchAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.surprise_, global::S_TouchAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.touchN_, global::S_TouchAction.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder because the caller can edit the returned list directly; those edits
    /// land in the private copy and never in a shared message.
    /// </summary>
    public pbc::IPopsicleList<global::S_TouchAction> TouchList {
      get { return PrepareBuilder().touch_; }
    }
    /// <summary>
    /// Reads result without copying, since counting and reading change nothing.
    /// </summary>
    public int TouchCount {
      get { return result.TouchCount; }
    }
    public global::S_TouchAction GetTouch(int index) {
      return result.GetTouch(index);
    }
    /// <summary>
    /// Replaces the entry at an existing index; a null value is refused before the copy-on-write
    /// step runs.
    /// </summary>
    public Builder SetTouch(int index, global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touch_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the nested builder immediately, so later changes to builderForValue do not reach this
    /// list.
    /// </summary>
    public Builder SetTouch(int index, global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touch_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddTouch(global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touch_.Add(value);
      return this;
    }
    public Builder AddTouch(global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touch_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order, after the usual copy-on-write step.
    /// </summary>
    public Builder AddRangeTouch(scg::IEnumerable<global::S_TouchAction> values) {
      PrepareBuilder();
      result.touch_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the private copy; messages already built from this builder keep their entries.
    /// </summary>
    public Builder ClearTouch() {
      PrepareBuilder();
      result.touch_.Clear();
      return this;
    }
    
    /// <summary>
    /// Field 2 gets the same copy-on-write list access as TouchList, and its setters and adders
    /// below follow the same rules.
    /// </summary>
    public pbc::IPopsicleList<global::S_TouchAction> TouchFLList {
      get { return PrepareBuilder().touchFL_; }
    }
    public int TouchFLCount {
      get { return result.TouchFLCount; }
    }
    public global::S_TouchAction GetTouchFL(int index) {
      return result.GetTouchFL(index);
    }
    public Builder SetTouchFL(int index, global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touchFL_[index] = value;
      return this;
    }
    public Builder SetTouchFL(int index, global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touchFL_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddTouchFL(global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touchFL_.Add(value);
      return this;
    }
    public Builder AddTouchFL(global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touchFL_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeTouchFL(scg::IEnumerable<global::S_TouchAction> values) {
      PrepareBuilder();
      result.touchFL_.Add(values);
      return this;
    }
    public Builder ClearTouchFL() {
      PrepareBuilder();
      result.touchFL_.Clear();
      return this;
    }
    
    /// <summary>
    /// Field 3 gets the same copy-on-write list access as TouchList.
    /// </summary>
    public pbc::IPopsicleList<global::S_TouchAction> TouchFHList {
      get { return PrepareBuilder().touchFH_; }
    }
    public int TouchFHCount {
      get { return result.TouchFHCount; }
    }
    public global::S_TouchAction GetTouchFH(int index) {
      return result.GetTouchFH(index);
    }
    public Builder SetTouchFH(int index, global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touchFH_[index] = value;
      return this;
    }
    public Builder SetTouchFH(int index, global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touchFH_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddTouchFH(global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touchFH_.Add(value);
      return this;
    }
    public Builder AddTouchFH(global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touchFH_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeTouchFH(scg::IEnumerable<global::S_TouchAction> values) {
      PrepareBuilder();
      result.touchFH_.Add(values);
      return this;
    }
    public Builder ClearTouchFH() {
      PrepareBuilder();
      result.touchFH_.Clear();
      return this;
    }
    
    /// <summary>
    /// Field 4 gets the same copy-on-write list access as TouchList.
    /// </summary>
    public pbc::IPopsicleList<global::S_TouchAction> SurpriseList {
      get { return PrepareBuilder().surprise_; }
    }
    public int SurpriseCount {
      get { return result.SurpriseCount; }
    }
    public global::S_TouchAction GetSurprise(int index) {
      return result.GetSurprise(index);
    }
    public Builder SetSurprise(int index, global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.surprise_[index] = value;
      return this;
    }
    public Builder SetSurprise(int index, global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.surprise_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSurprise(global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.surprise_.Add(value);
      return this;
    }
    public Builder AddSurprise(global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.surprise_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeSurprise(scg::IEnumerable<global::S_TouchAction> values) {
      PrepareBuilder();
      result.surprise_.Add(values);
      return this;
    }
    public Builder ClearSurprise() {
      PrepareBuilder();
      result.surprise_.Clear();
      return this;
    }
    
    /// <summary>
    /// Field 5 gets the same copy-on-write list access as TouchList.
    /// </summary>
    public pbc::IPopsicleList<global::S_TouchAction> TouchNList {
      get { return PrepareBuilder().touchN_; }
    }
    public int TouchNCount {
      get { return result.TouchNCount; }
    }
    public global::S_TouchAction GetTouchN(int index) {
      return result.GetTouchN(index);
    }
    public Builder SetTouchN(int index, global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touchN_[index] = value;
      return this;
    }
    public Builder SetTouchN(int index, global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touchN_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddTouchN(global::S_TouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.touchN_.Add(value);
      return this;
    }
    public Builder AddTouchN(global::S_TouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.touchN_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeTouchN(scg::IEnumerable<global::S_TouchAction> values) {
      PrepareBuilder();
      result.touchN_.Add(values);
      return this;
    }
    public Builder ClearTouchN() {
      PrepareBuilder();
      result.touchN_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Sorted by ordinal string comparison, because MergeFrom binary-searches it; uppercase N
  /// precedes underscore, so touchN comes before touch_fH. The tag array below is parallel to it,
  /// entry for entry.
  /// </summary>
  static readonly string[] _sGirlTouchActionFieldNames = new string[] { "surprise", "touch", "touchN", "touch_fH", "touch_fL" };
  /// <summary>
  /// Each tag matches the name at the same index: surprise 34, touch 10, touchN 42, touch_fH 26,
  /// touch_fL 18.
  /// </summary>
  static readonly uint[] _sGirlTouchActionFieldTags = new uint[] { 34, 10, 42, 26, 18 };
}
