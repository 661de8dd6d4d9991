/*
 * Read side of DatingZoneInfo: an optional version with its Has flag, and a list of
 * DatingPlaceInfo places exposed as a list view, a count and indexed access. Writing emits the
 * version when set and the places when the list is non-empty. The serialized size is computed once
 * and cached. MakeReadOnly freezes the place list when the message is built.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

public sealed partial class DatingZoneInfo : pb::GeneratedMessageLite<DatingZoneInfo, DatingZoneInfo.Builder> {
  public static DatingZoneInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override DatingZoneInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override DatingZoneInfo ThisMessage {
    get { return this; }
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public scg::IList<global::DatingPlaceInfo> PlaceList {
    get { return place_; }
  }
  public int PlaceCount {
    get { return place_.Count; }
  }
  public global::DatingPlaceInfo GetPlace(int index) {
    return place_[index];
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
		string[] field_names = _datingZoneInfoFieldNames;
    if (hasVersion) {
      output.WriteInt32(1, field_names[1], Version);
    }
    // Places go out as repeated field 2, one embedded message per element; an empty list writes
    // nothing.
    if (place_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], place_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
      }
      // Each place adds its own tagged, length-prefixed size; with no places and no version the
      // total is 0.
      foreach (global::DatingPlaceInfo element in PlaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("version", hasVersion, version_, writer);
    PrintField("place", place_, writer);
  }
  
  public static DatingZoneInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Called for the default instance and by BuildPartial; freezing place_ is the step that makes a
  /// built message read-only.
  /// </summary>
  private DatingZoneInfo MakeReadOnly() {
    place_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DatingZoneInfo prototype) {
    return new Builder(prototype);
  }
  
}
