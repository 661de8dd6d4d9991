/*
 * Defines an immutable Protocol Buffers lite message that carries a frame-rate report: an int
 * sequence number, two strings, a nested DeviceInfo, three floats and a repeated list of FPSInfo
 * entries. Built instances never change; the nested Builder shares a read-only message until the
 * first edit, then copies it into a private mutable one through PrepareBuilder, and BuildPartial
 * freezes that copy again. Parsing runs through Builder.MergeFrom on a coded stream, which maps
 * wire tags, or field names when the tag is 0, onto the private fields. WriteTo emits present
 * fields in field-number order, and SerializedSize computes and caches the byte count.
 */
#pragma warning disable 1591, 0612, 3021
#region DesignTime generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgReportFPS : pb::GeneratedMessageLite<MsgReportFPS, MsgReportFPS.Builder> {
  private MsgReportFPS() { }
  /// <summary>
  /// A single frozen empty instance; every new or cleared Builder starts from it, and MergeFrom
  /// treats it as a no-op source.
  /// </summary>
  private static readonly MsgReportFPS defaultInstance = new MsgReportFPS().MakeReadOnly();

  /// <summary>
  /// Names are in ordinal sort order so MergeFrom can BinarySearch them, and the tag at the same
  /// index belongs to that name, so the two arrays must be reordered together.
  /// </summary>
  private static readonly string[] _msgReportFPSFieldNames = new string[] { "avgFPS", "cliVer", "device", "fps", "maxFPS", "minFPS", "seq", "track" };
  /// <summary>
  /// Each tag is field number shifted left by 3 plus the wire type, e.g. seq is 1&lt;&lt;3|0 = 8,
  /// avgFPS (a float, fixed32) is 7&lt;&lt;3|5 = 61, and fps (length-delimited) is 8&lt;&lt;3|2 =
  /// 66.
  /// </summary>
  private static readonly uint[] _msgReportFPSFieldTags = new uint[] { 61, 18, 26, 66, 45, 53, 8, 34 };

  public static pb::GeneratedExtensionLite<global::entry, global::MsgReportFPS> Msg;
  static MsgReportFPS() {
    // Reading global::Msg.Descriptor makes that class run its static initialization before this
    // type is used; the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgReportFPS DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgReportFPS DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgReportFPS ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 1501;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so an explicitly set 0 or empty string is still
  /// written, while an unset field is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CliVerFieldNumber = 2;
  private bool hasCliVer;
  private string cliVer_ = string.Empty;
  public bool HasCliVer {
    get { return hasCliVer; }
  }
  public string CliVer {
    get { return cliVer_; }
  }
  
  public const int DeviceFieldNumber = 3;
  private bool hasDevice;
  private global::DeviceInfo device_;
  public bool HasDevice {
    get { return hasDevice; }
  }
  public global::DeviceInfo Device {
    // Never returns null: an unset device reads as DeviceInfo.DefaultInstance, so callers must
    // check HasDevice to tell "absent" from "empty".
    get { return device_ ?? global::DeviceInfo.DefaultInstance; }
  }
  
  public const int TrackFieldNumber = 4;
  private bool hasTrack;
  private string track_ = string.Empty;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public string Track {
    get { return track_; }
  }
  
  public const int MaxFPSFieldNumber = 5;
  private bool hasMaxFPS;
  private float maxFPS_;
  public bool HasMaxFPS {
    get { return hasMaxFPS; }
  }
  public float MaxFPS {
    get { return maxFPS_; }
  }
  
  public const int MinFPSFieldNumber = 6;
  private bool hasMinFPS;
  private float minFPS_;
  public bool HasMinFPS {
    get { return hasMinFPS; }
  }
  public float MinFPS {
    get { return minFPS_; }
  }
  
  public const int AvgFPSFieldNumber = 7;
  private bool hasAvgFPS;
  private float avgFPS_;
  public bool HasAvgFPS {
    get { return hasAvgFPS; }
  }
  public float AvgFPS {
    get { return avgFPS_; }
  }
  
  public const int FpsFieldNumber = 8;
  /// <summary>
  /// The list stays mutable while a Builder owns this message and is frozen by MakeReadOnly when
  /// the message is built.
  /// </summary>
  private pbc::PopsicleList<global::FPSInfo> fps_ = new pbc::PopsicleList<global::FPSInfo>();
  public scg::IList<global::FPSInfo> FpsList {
    get { return fps_; }
  }
  public int FpsCount {
    get { return fps_.Count; }
  }
  public global::FPSInfo GetFps(int index) {
    return fps_[index];
  }
  
  /// <summary>
  /// Returns true without checking any field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize as a side effect.
    int size = SerializedSize;
    // The indices below point into the sorted name array, not field numbers, e.g. seq is index 6
    // and avgFPS is index 0.
    string[] field_names = _msgReportFPSFieldNames;
    // Fields go out in ascending field-number order, and any field whose presence flag is false is
    // left out entirely.
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasCliVer) {
      output.WriteString(2, field_names[1], CliVer);
    }
    if (hasDevice) {
      output.WriteMessage(3, field_names[2], Device);
    }
    if (hasTrack) {
      output.WriteString(4, field_names[7], Track);
    }
    if (hasMaxFPS) {
      output.WriteFloat(5, field_names[4], MaxFPS);
    }
    if (hasMinFPS) {
      output.WriteFloat(6, field_names[5], MinFPS);
    }
    if (hasAvgFPS) {
      output.WriteFloat(7, field_names[0], AvgFPS);
    }
    // An empty list writes nothing at all rather than a zero-length field.
    if (fps_.Count > 0) {
      output.WriteMessageArray(8, field_names[3], fps_);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; any other value is returned as is on later reads.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each term counts tag plus payload, e.g. seq = 5 costs 1 tag byte plus 1 varint byte = 2,
      // and each float costs 1 + 4 = 5 bytes.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCliVer) {
        size += pb::CodedOutputStream.ComputeStringSize(2, CliVer);
      }
      if (hasDevice) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Device);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Track);
      }
      if (hasMaxFPS) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, MaxFPS);
      }
      if (hasMinFPS) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, MinFPS);
      }
      if (hasAvgFPS) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, AvgFPS);
      }
      // Each list element adds its own tag, length prefix and body, so an empty list adds 0.
      foreach (global::FPSInfo element in FpsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Passes the raw fields with their presence flags; device_ can be null here when no device was
  /// set.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("cliVer", hasCliVer, cliVer_, writer);
    PrintField("device", hasDevice, device_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("maxFPS", hasMaxFPS, maxFPS_, writer);
    PrintField("minFPS", hasMinFPS, minFPS_, writer);
    PrintField("avgFPS", hasAvgFPS, avgFPS_, writer);
    PrintField("fps", fps_, writer);
  }
  
  public static MsgReportFPS ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh builder and freezes the result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the repeated list and returns this so the call can be chained, as in the
  /// defaultInstance initializer.
  /// </summary>
  private MsgReportFPS MakeReadOnly() {
    fps_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgReportFPS prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgReportFPS, Builder> {
    /// <summary>
    /// True while result is a shared frozen message that must be copied before any change; false
    /// once result is this builder's private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgReportFPS result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgReportFPS cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: swaps a frozen result for a new empty message and merges the old one into it.
    /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, which
    /// would otherwise copy endlessly.
    /// </summary>
    private MsgReportFPS PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgReportFPS original = result;
        result = new MsgReportFPS();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgReportFPS MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without allocating; the next edit makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders; a mutable one is copied so edits through
    /// either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgReportFPS DefaultInstanceForType {
      get { return global::MsgReportFPS.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and hands out the builder's message, then marks it read-only so any later edit
    /// copies it instead of changing the returned instance.
    /// </summary>
    public override MsgReportFPS BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgReportFPS) {
        return MergeFrom((MsgReportFPS) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Present scalars in other overwrite this builder's values, Device is merged field by field,
    /// and fps entries are appended, e.g. 2 existing plus 3 from other gives 5.
    /// </summary>
    public override Builder MergeFrom(MsgReportFPS other) {
      if (other == global::MsgReportFPS.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCliVer) {
        CliVer = other.CliVer;
      }
      if (other.HasDevice) {
        MergeDevice(other.Device);
      }
      if (other.HasTrack) {
        Track = other.Track;
      }
      if (other.HasMaxFPS) {
        MaxFPS = other.MaxFPS;
      }
      if (other.HasMinFPS) {
        MinFPS = other.MinFPS;
      }
      if (other.HasAvgFPS) {
        AvgFPS = other.AvgFPS;
      }
      if (other.fps_.Count != 0) {
        result.fps_.Add(other.fps_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more, dispatching each one to its field; unrecognised
    /// tags go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input; the name is mapped to its wire tag,
        // and names not in the table are handed on as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgReportFPSFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgReportFPSFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name cannot be mapped to any field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as part of an enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            result.hasCliVer = input.ReadString(ref result.cliVer_);
            break;
          }
          case 26: {
            // If a device is already set, the incoming bytes are merged into it, so repeated
            // occurrences of field 3 combine instead of replacing each other.
            global::DeviceInfo.Builder subBuilder = global::DeviceInfo.CreateBuilder();
            if (result.hasDevice) {
              subBuilder.MergeFrom(Device);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Device = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            result.hasTrack = input.ReadString(ref result.track_);
            break;
          }
          case 45: {
            result.hasMaxFPS = input.ReadFloat(ref result.maxFPS_);
            break;
          }
          case 53: {
            result.hasMinFPS = input.ReadFloat(ref result.minFPS_);
            break;
          }
          case 61: {
            result.hasAvgFPS = input.ReadFloat(ref result.avgFPS_);
            break;
          }
          case 66: {
            // Parsed elements are appended to the existing list, never replacing earlier ones.
            input.ReadMessageArray(tag, field_name, result.fps_,  global::FPSInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      // Every mutator calls PrepareBuilder first so the shared frozen message is never written to.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCliVer {
      get { return result.hasCliVer; }
    }
    public string CliVer {
      get { return result.CliVer; }
      set { SetCliVer(value); }
    }
    public Builder SetCliVer(string value) {
      // Null is rejected; ClearCliVer is the way to unset the field, which also resets the value
      // to empty.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCliVer = true;
      result.cliVer_ = value;
      return this;
    }
    public Builder ClearCliVer() {
      PrepareBuilder();
      result.hasCliVer = false;
      result.cliVer_ = string.Empty;
      return this;
    }
    
    public bool HasDevice {
      get { return result.hasDevice; }
    }
    public global::DeviceInfo Device {
      get { return result.Device; }
      set { SetDevice(value); }
    }
    public Builder SetDevice(global::DeviceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevice = true;
      result.device_ = value;
      return this;
    }
    public Builder SetDevice(global::DeviceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDevice = true;
      result.device_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default device is already present, the two are merged with value's set fields
    /// winning; otherwise value is stored as is.
    /// </summary>
    public Builder MergeDevice(global::DeviceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDevice &&
          result.device_ != global::DeviceInfo.DefaultInstance) {
        result.device_ = global::DeviceInfo.CreateBuilder(result.device_).MergeFrom(value).BuildPartial();
      } else {
        result.device_ = value;
      }
      result.hasDevice = true;
      return this;
    }
    public Builder ClearDevice() {
      PrepareBuilder();
      result.hasDevice = false;
      // Stores null; the Device getter then reports DeviceInfo.DefaultInstance and HasDevice
      // reports false.
      result.device_ = null;
      return this;
    }
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public string Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    public Builder SetTrack(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = string.Empty;
      return this;
    }
    
    public bool HasMaxFPS {
      get { return result.hasMaxFPS; }
    }
    public float MaxFPS {
      get { return result.MaxFPS; }
      set { SetMaxFPS(value); }
    }
    public Builder SetMaxFPS(float value) {
      PrepareBuilder();
      result.hasMaxFPS = true;
      result.maxFPS_ = value;
      return this;
    }
    public Builder ClearMaxFPS() {
      PrepareBuilder();
      result.hasMaxFPS = false;
      result.maxFPS_ = 0F;
      return this;
    }
    
    public bool HasMinFPS {
      get { return result.hasMinFPS; }
    }
    public float MinFPS {
      get { return result.MinFPS; }
      set { SetMinFPS(value); }
    }
    public Builder SetMinFPS(float value) {
      PrepareBuilder();
      result.hasMinFPS = true;
      result.minFPS_ = value;
      return this;
    }
    public Builder ClearMinFPS() {
      PrepareBuilder();
      result.hasMinFPS = false;
      result.minFPS_ = 0F;
      return this;
    }
    
    public bool HasAvgFPS {
      get { return result.hasAvgFPS; }
    }
    public float AvgFPS {
      get { return result.AvgFPS; }
      set { SetAvgFPS(value); }
    }
    public Builder SetAvgFPS(float value) {
      PrepareBuilder();
      result.hasAvgFPS = true;
      result.avgFPS_ = value;
      return this;
    }
    public Builder ClearAvgFPS() {
      PrepareBuilder();
      result.hasAvgFPS = false;
      result.avgFPS_ = 0F;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder, so the returned list is this builder's own copy and edits through it
    /// change the message being built directly.
    /// </summary>
    public pbc::IPopsicleList<global::FPSInfo> FpsList {
      get { return PrepareBuilder().fps_; }
    }
    public int FpsCount {
      // Reads result without PrepareBuilder, so counting or reading entries never triggers a copy.
      get { return result.FpsCount; }
    }
    public global::FPSInfo GetFps(int index) {
      return result.GetFps(index);
    }
    /// <summary>
    /// Replaces the entry at an existing index rather than inserting.
    /// </summary>
    public Builder SetFps(int index, global::FPSInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.fps_[index] = value;
      return this;
    }
    public Builder SetFps(int index, global::FPSInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.fps_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddFps(global::FPSInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.fps_.Add(value);
      return this;
    }
    public Builder AddFps(global::FPSInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.fps_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in enumeration order after the current entries.
    /// </summary>
    public Builder AddRangeFps(scg::IEnumerable<global::FPSInfo> values) {
      PrepareBuilder();
      result.fps_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list in this builder's private copy; the shared or previously built message
    /// keeps its entries.
    /// </summary>
    public Builder ClearFps() {
      PrepareBuilder();
      result.fps_.Clear();
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
