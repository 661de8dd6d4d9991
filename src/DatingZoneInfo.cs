/*
 * Declares DatingZoneInfo's storage: the version and its Has flag, the place list, the cached
 * serialized size, the shared default instance and the name-to-tag tables used when fields arrive
 * by name.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class DatingZoneInfo : pb::GeneratedMessageLite<DatingZoneInfo, DatingZoneInfo.Builder> {
  private DatingZoneInfo() { }
  private static readonly DatingZoneInfo defaultInstance = new DatingZoneInfo().MakeReadOnly();

  /// <summary>
  /// Sorted ordinally for binary search; "place" at index 0 maps to tag 18 and "version" to tag 8.
  /// </summary>
  private static readonly string[] _datingZoneInfoFieldNames = new string[] { "place", "version" };
  private static readonly uint[] _datingZoneInfoFieldTags = new uint[] { 18, 8 };

  static DatingZoneInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int VersionFieldNumber = 1;
  private bool hasVersion;
  private int version_;

  public const int PlaceFieldNumber = 2;
  /// <summary>
  /// Each new instance starts with an empty, mutable list; MakeReadOnly freezes it once the message
  /// is built or becomes the default.
  /// </summary>
  private pbc::PopsicleList<global::DatingPlaceInfo> place_ = new pbc::PopsicleList<global::DatingPlaceInfo>();

  private int memoizedSerializedSize = -1;
}

#endregion
