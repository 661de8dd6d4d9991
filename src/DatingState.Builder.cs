/*
 * Builds DatingState messages by copy-on-write. The builder holds a result that starts as the
 * shared default instance or a given message and is marked read-only. The first setter, clear or
 * merge goes through PrepareBuilder, which swaps in a fresh DatingState and merges the old values
 * into it. BuildPartial hands the result out and marks it read-only again, so later edits work on
 * a new copy.
 */
using pb = global::Google.ProtocolBuffers;

public sealed partial class DatingState {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class Builder : pb::GeneratedBuilderLite<DatingState, Builder> {
  /// <summary>
  /// True while result may be shared: the default instance, a message passed in, or one already
  /// returned by BuildPartial. Any write must copy it first.
  /// </summary>
  private bool resultIsReadOnly;
  private DatingState result;
  public Builder () {
    result = global::DatingState.DefaultInstance;
    resultIsReadOnly = true;
  }
  internal Builder(DatingState cloneFrom) {
    result = cloneFrom;
    resultIsReadOnly = true;
  }

  protected override Builder ThisBuilder {
    get { return this; }
  }

  /// <summary>
  /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would
  /// otherwise copy a second time. Merging the default instance returns at once, so a fresh builder
  /// copies nothing.
  /// </summary>
  private DatingState PrepareBuilder() {
    if (resultIsReadOnly) {
      DatingState original = result;
      result = new DatingState();
      resultIsReadOnly = false;
      MergeFrom(original);
    }
    return result;
  }

  public override bool IsInitialized {
    get { return result.IsInitialized; }
  }

  protected override DatingState MessageBeingBuilt {
    get { return PrepareBuilder(); }
  }

  public override Builder Clear() {
    result = global::DatingState.DefaultInstance;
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

  public override global::DatingState DefaultInstanceForType {
    get { return global::DatingState.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns the object the builder holds and marks it read-only, so the next setter works on a
  /// copy and the returned message keeps its values.
  /// </summary>
  public override global::DatingState BuildPartial() {
    if (resultIsReadOnly) {
      return result;
    }
    resultIsReadOnly = true;
    return result.MakeReadOnly();
  }
  
  public override Builder MergeFrom(pb::IMessageLite other) {
    if (other is DatingState) {
      return MergeFrom((DatingState) other);
    } else {
      base.MergeFrom(other);
      return this;
    }
  }

  /// <summary>
  /// Only fields whose Has flag is set in other are copied, each overwriting the current value;
  /// unset fields keep this builder's values.
  /// </summary>
  public override Builder MergeFrom(global::DatingState other) {
    if (other == global::DatingState.DefaultInstance) return this;
    PrepareBuilder();
    if (other.HasPlaceid) {
      Placeid = other.Placeid;
    }
    if (other.HasMaxRecord) {
      MaxRecord = other.MaxRecord;
    }
    if (other.HasMandatory) {
      Mandatory = other.Mandatory;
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
    // The loop ends when ReadTag returns false. A zero tag with a name means the field came by
    // name; the name is found in the sorted name array and replaced by its tag, e.g. "maxRecord"
    // is at index 1 and becomes 16.
    while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_datingStateFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _datingStateFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      // A zero tag left here had no name and throws. An end-group tag returns what has been merged
      // so far. Any other unmatched tag goes to ParseUnknownField.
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
        // Each tag is the field number shifted left by three with wire type 0 (varint), so 8, 16
        // and 24 are fields 1, 2 and 3. The read result sets the Has flag.
        case 8: {
          result.hasPlaceid = input.ReadInt32(ref result.placeid_);
          break;
        }
        case 16: {
          result.hasMaxRecord = input.ReadInt32(ref result.maxRecord_);
          break;
        }
        case 24: {
          result.hasMandatory = input.ReadBool(ref result.mandatory_);
          break;
        }
      }
    }
    
    
    return this;
  }
  
  
  public bool HasPlaceid {
    get { return result.hasPlaceid; }
  }
  public int Placeid {
    get { return result.Placeid; }
    set { SetPlaceid(value); }
  }
  public Builder SetPlaceid(int value) {
    PrepareBuilder();
    result.hasPlaceid = true;
    result.placeid_ = value;
    return this;
  }
  /// <summary>
  /// Resets the flag and the value, so Placeid reads 0 afterwards; the other Clear methods work the
  /// same way.
  /// </summary>
  public Builder ClearPlaceid() {
    PrepareBuilder();
    result.hasPlaceid = false;
    result.placeid_ = 0;
    return this;
  }
  
  public bool HasMaxRecord {
    get { return result.hasMaxRecord; }
  }
  public int MaxRecord {
    get { return result.MaxRecord; }
    set { SetMaxRecord(value); }
  }
  public Builder SetMaxRecord(int value) {
    PrepareBuilder();
    result.hasMaxRecord = true;
    result.maxRecord_ = value;
    return this;
  }
  public Builder ClearMaxRecord() {
    PrepareBuilder();
    result.hasMaxRecord = false;
    result.maxRecord_ = 0;
    return this;
  }
  
  public bool HasMandatory {
    get { return result.hasMandatory; }
  }
  public bool Mandatory {
    get { return result.Mandatory; }
    set { SetMandatory(value); }
  }
  public Builder SetMandatory(bool value) {
    PrepareBuilder();
    result.hasMandatory = true;
    result.mandatory_ = value;
    return this;
  }
  public Builder ClearMandatory() {
    PrepareBuilder();
    result.hasMandatory = false;
    result.mandatory_ = false;
    return this;
  }
}
}
