/*
 * Declares DatingState's storage: for each of three fields a public field number, a private value
 * and a Has flag, plus the shared default instance, the cached size and the name-to-tag tables
 * used by parsing and writing.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class DatingState : pb::GeneratedMessageLite<DatingState, DatingState.Builder> {
  private DatingState() { }
  private static readonly DatingState defaultInstance = new DatingState().MakeReadOnly();

  /// <summary>
  /// Names are in ordinal order for Array.BinarySearch, and the tag array runs parallel, so
  /// "placeid" at index 2 maps to tag 8.
  /// </summary>
  private static readonly string[] _datingStateFieldNames = new string[] { "mandatory", "maxRecord", "placeid" };
  private static readonly uint[] _datingStateFieldTags = new uint[] { 24, 16, 8 };

  static DatingState() {
    // Reading Msg.Descriptor makes Msg's static initializer run before DatingState is used; the
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int PlaceidFieldNumber = 1;
  private bool hasPlaceid;
  private int placeid_;

  public const int MaxRecordFieldNumber = 2;
  private bool hasMaxRecord;
  private int maxRecord_;

  public const int MandatoryFieldNumber = 3;
  private bool hasMandatory;
  private bool mandatory_;

  private int memoizedSerializedSize = -1;
}

#endregion
