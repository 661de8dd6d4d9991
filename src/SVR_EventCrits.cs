/*
 * Defines an immutable protocol buffer message that pairs an optional 32-bit Girlid with a
 * repeated list of SVR_EventCrit entries, together with a Builder that creates, merges and parses
 * it. SVR_EventCritTable keeps these messages in its repeated field. The Builder edits a private
 * working instance, copying a shared one on its first write, and BuildPartial freezes that
 * instance before handing it out. WriteTo emits Girlid and then the list, in the same order
 * SerializedSize counts them.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class SVR_EventCrits : pb::GeneratedMessageLite<SVR_EventCrits, SVR_EventCrits.Builder> {
  private static readonly SVR_EventCrits defaultInstance = new SVR_EventCrits().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom; the tag array is parallel, so "eventCrit"
  /// maps to 18 and "girlid" maps to 8.
  /// </summary>
  private static readonly string[] _sVREventCritsFieldNames = new string[] { "eventCrit", "girlid" };
  /// <summary>
  /// Tag 8 is field 1 with the varint wire type (1&lt;&lt;3|0); tag 18 is field 2, length-delimited
  /// (2&lt;&lt;3|2).
  /// </summary>
  private static readonly uint[] _sVREventCritsFieldTags = new uint[] { 18, 8 };
  
  private SVR_EventCrits() {  }
  
  static SVR_EventCrits() {
    // Reading GameDataType.Descriptor forces that type's static initialization before this message
    // is first used; the comparison result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  public static SVR_EventCrits DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override SVR_EventCrits DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override SVR_EventCrits ThisMessage {
    get { return this; }
  }
  
  public const int GirlidFieldNumber = 1;
  /// <summary>
  /// Presence flag, so a Girlid of 0 that was set is still serialized while an unset one is not.
  /// </summary>
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int EventCritFieldNumber = 2;
  /// <summary>
  /// Editable only while it belongs to a Builder's working instance; MakeReadOnly freezes it.
  /// </summary>
  private pbc::PopsicleList<global::SVR_EventCrit> eventCrit_ = new pbc::PopsicleList<global::SVR_EventCrit>();
  public scg::IList<global::SVR_EventCrit> EventCritList {
    get { return eventCrit_; }
  }
  public int EventCritCount {
    get { return eventCrit_.Count; }
  }
  public global::SVR_EventCrit GetEventCrit(int index) {
    return eventCrit_[index];
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so the message counts as initialized whatever it holds.
      return true;  
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sVREventCritsFieldNames;
    // Field 1 goes first; field_names[1] is "girlid" because the names are sorted, not ordered by
    // field number.
    if (hasGirlid) {
      output.WriteInt32(1, field_names[1], Girlid);
    }
    if (eventCrit_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], eventCrit_);
    }
  }
  
  /// <summary>
  /// -1 means the size is not yet computed; a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Setting Girlid to 1 adds 2 bytes: one tag byte and one varint byte. A negative Girlid adds
      // 11, because the value is sign-extended to ten varint bytes.
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Girlid);
      }
      foreach (global::SVR_EventCrit element in EventCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("eventCrit", eventCrit_, writer);
  }
  
  public static SVR_EventCrits ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh Builder; BuildParsed then returns the frozen working
    // instance.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list so later edits to it are rejected, which makes the message fixed.
  /// </summary>
  private SVR_EventCrits MakeReadOnly() {
    eventCrit_.MakeReadOnly();
    
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SVR_EventCrits prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<SVR_EventCrits, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a built message or a clone's source),
    /// so writes must copy first.
    /// </summary>
    private bool resultIsReadOnly;
    private SVR_EventCrits result;
    
    public Builder() {
      result = SVR_EventCrits.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SVR_EventCrits cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// again, which now returns at once instead of recursing. Merging the default instance returns
    /// early, which leaves the new instance empty.
    /// </summary>
    private SVR_EventCrits PrepareBuilder() {
      if (resultIsReadOnly) {
        SVR_EventCrits original = result;
        result = new SVR_EventCrits();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override SVR_EventCrits MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of clearing in place, so a message already built
    /// from this Builder is not touched.
    /// </summary>
    public override Builder Clear() {
      result = SVR_EventCrits.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each copies before writing; a
    /// mutable one must be copied now.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override SVR_EventCrits DefaultInstanceForType {
      get { return global::SVR_EventCrits.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and marks it as shared, so a later write through this Builder copies first
    /// and the returned message stays fixed.
    /// </summary>
    public override SVR_EventCrits BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SVR_EventCrits) {
        return MergeFrom((SVR_EventCrits) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(SVR_EventCrits other) {
      // Girlid is overwritten only when other has it set, and other's entries are appended:
      // merging entries [a] into [b] gives [b, a].
      if (other == global::SVR_EventCrits.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.eventCrit_.Count != 0) {
        result.eventCrit_.Add(other.eventCrit_);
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
      // ReadTag returns false at the end of input. A name-identified field (tag 0 with a name) is
      // mapped to its numeric tag, and an unknown name is passed to ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) { 
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sVREventCritsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sVREventCritsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a usable name is not a valid field and stops parsing with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was nested as a group; any other
            // unrecognized tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read's return value becomes the presence flag; a repeated tag 8 overwrites the
            // earlier value.
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends entries to the working list rather than replacing
            // it.
            input.ReadMessageArray(tag, field_name, result.eventCrit_, global::SVR_EventCrit.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    /// <summary>
    /// Sets presence as well as the value, so 0 is written too.
    /// </summary>
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    /// <summary>
    /// Drops presence and resets to 0, so the field is left out of output.
    /// </summary>
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    /// <summary>
    /// Goes through PrepareBuilder so the returned list is the working copy and may be edited
    /// directly.
    /// </summary>
    public pbc::IPopsicleList<global::SVR_EventCrit> EventCritList {
      get { return PrepareBuilder().eventCrit_; }
    }
    public int EventCritCount {
      get { return result.EventCritCount; }
    }
    public global::SVR_EventCrit GetEventCrit(int index) {
      return result.GetEventCrit(index);
    }
    /// <summary>
    /// index must name an existing element; a null value is rejected before the working copy is
    /// made.
    /// </summary>
    public Builder SetEventCrit(int index, global::SVR_EventCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.eventCrit_[index] = value;
      return this;
    }
    public Builder SetEventCrit(int index, global::SVR_EventCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddEventCrit(global::SVR_EventCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.eventCrit_.Add(value);
      return this;
    }
    public Builder AddEventCrit(global::SVR_EventCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrit_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the elements of values in order after the current entries.
    /// </summary>
    public Builder AddRangeEventCrit(scg::IEnumerable<global::SVR_EventCrit> values) {
      PrepareBuilder();
      result.eventCrit_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the working copy; a message built earlier keeps its entries, because
    /// PrepareBuilder copies a shared result first.
    /// </summary>
    public Builder ClearEventCrit() {
      PrepareBuilder();
      result.eventCrit_.Clear();
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
