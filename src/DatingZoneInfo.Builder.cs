/*
 * Builds DatingZoneInfo messages, which carry an optional version and a repeated list of
 * DatingPlaceInfo entries. The builder keeps a possibly shared result and copies it in
 * PrepareBuilder before the first change. BuildPartial freezes the result, including its place
 * list, and marks it read-only again. Places can be set by index, appended singly or in bulk,
 * merged from another message, or read from a coded stream as embedded messages.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

public sealed partial class DatingZoneInfo {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class Builder : pb::GeneratedBuilderLite<DatingZoneInfo, Builder> {
  private bool resultIsReadOnly;
  private DatingZoneInfo result;
  public Builder () {
    result = global::DatingZoneInfo.DefaultInstance;
    resultIsReadOnly = true;
  }
  internal Builder(DatingZoneInfo cloneFrom) {
    result = cloneFrom;
    resultIsReadOnly = true;
  }

  protected override Builder ThisBuilder {
    get { return this; }
  }

  /// <summary>
  /// The flag is cleared before MergeFrom so the nested PrepareBuilder call does not copy again.
  /// The merge also appends the original's places into the new, unfrozen list.
  /// </summary>
  private DatingZoneInfo PrepareBuilder() {
    if (resultIsReadOnly) {
      DatingZoneInfo original = result;
      result = new DatingZoneInfo();
      resultIsReadOnly = false;
      MergeFrom(original);
    }
    return result;
  }

  public override bool IsInitialized {
    get { return result.IsInitialized; }
  }

  protected override DatingZoneInfo MessageBeingBuilt {
    get { return PrepareBuilder(); }
  }

  public override Builder Clear() {
    result = global::DatingZoneInfo.DefaultInstance;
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

  public override global::DatingZoneInfo DefaultInstanceForType {
    get { return global::DatingZoneInfo.DefaultInstance; }
  }
  
  public override global::DatingZoneInfo BuildPartial() {
    if (resultIsReadOnly) {
      return result;
    }
    resultIsReadOnly = true;
    return result.MakeReadOnly();
  }
  
  public override Builder MergeFrom(pb::IMessageLite other) {
    if (other is DatingZoneInfo) {
      return MergeFrom((DatingZoneInfo) other);
    } else {
      base.MergeFrom(other);
      return this;
    }
  }

  /// <summary>
  /// Version is overwritten only when other has it set. Places are appended, never replaced, so
  /// merging a message with two places into a builder holding two gives four.
  /// </summary>
  public override Builder MergeFrom(global::DatingZoneInfo other) {
    if (other == global::DatingZoneInfo.DefaultInstance) return this;
    PrepareBuilder();
    if (other.HasVersion) {
      Version = other.Version;
    }
    if (other.place_.Count != 0) {
      result.place_.Add(other.place_);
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
    // A tag of 0 with a name is looked up in the sorted name table, e.g. "place" at index 0
    // becomes tag 18. Unknown names and tags go to ParseUnknownField. A nameless zero tag throws,
    // and an end-group tag returns early.
    while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_datingZoneInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _datingZoneInfoFieldTags[field_ordinal];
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
        case 8: {
          result.hasVersion = input.ReadInt32(ref result.version_);
          break;
        }
        // Tag 18 is field 2 with wire type 2 (length-delimited). Embedded DatingPlaceInfo messages
        // are parsed with the default instance as prototype and appended to place_.
        case 18: {
          input.ReadMessageArray(tag, field_name, result.place_, global::DatingPlaceInfo.DefaultInstance, extensionRegistry);
          break;
        }
      }
    }
    
    
    return this;
  }
  
  
  public bool HasVersion {
    get { return result.hasVersion; }
  }
  public int Version {
    get { return result.Version; }
    set { SetVersion(value); }
  }
  public Builder SetVersion(int value) {
    PrepareBuilder();
    result.hasVersion = true;
    result.version_ = value;
    return this;
  }
  public Builder ClearVersion() {
    PrepareBuilder();
    result.hasVersion = false;
    result.version_ = 0;
    return this;
  }
  
  /// <summary>
  /// Calls PrepareBuilder so the caller gets the builder's own writable list rather than a frozen
  /// shared one; edits to it change the message being built.
  /// </summary>
  public pbc::IPopsicleList<global::DatingPlaceInfo> PlaceList {
    get { return PrepareBuilder().place_; }
  }
  /// <summary>
  /// Reads result without copying, so counting or reading places never triggers PrepareBuilder.
  /// </summary>
  public int PlaceCount {
    get { return result.PlaceCount; }
  }
  public global::DatingPlaceInfo GetPlace(int index) {
    return result.GetPlace(index);
  }
  public Builder SetPlace(int index, global::DatingPlaceInfo value) {
    pb::ThrowHelper.ThrowIfNull(value, "value");
    PrepareBuilder();
    result.place_[index] = value;
    return this;
  }
  /// <summary>
  /// Stores the message returned by builderForValue.Build(), not the builder itself.
  /// </summary>
  public Builder SetPlace(int index, global::DatingPlaceInfo.Builder builderForValue) {
    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
    PrepareBuilder();
    result.place_[index] = builderForValue.Build();
    return this;
  }
  public Builder AddPlace(global::DatingPlaceInfo value) {
    pb::ThrowHelper.ThrowIfNull(value, "value");
    PrepareBuilder();
    result.place_.Add(value);
    return this;
  }
  public Builder AddPlace(global::DatingPlaceInfo.Builder builderForValue) {
    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
    PrepareBuilder();
    result.place_.Add(builderForValue.Build());
    return this;
  }
  public Builder AddRangePlace(scg::IEnumerable<global::DatingPlaceInfo> values) {
    PrepareBuilder();
    result.place_.Add(values);
    return this;
  }
  /// <summary>
  /// PrepareBuilder runs first, so only the builder's own copy of the list is emptied, never a
  /// shared one.
  /// </summary>
  public Builder ClearPlace() {
    PrepareBuilder();
    result.place_.Clear();
    return this;
  }
}
}
