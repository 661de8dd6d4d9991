/*
 * Defines two protocol buffer lite message types: GNode, with an id, a type, an X/Y float
 * position, an integer state, a list of strings and an optional nested MyGirlInfo; and GLink, with
 * three integers From, To and Type. A built message is read-only. Its nested Builder begins by
 * sharing a frozen instance and copies it into a fresh writable message on the first change
 * (PrepareBuilder), so messages already handed out never see later edits. Parsing runs ParseFrom,
 * then the builder's MergeFrom(stream), which switches on wire tags and fills private fields
 * directly, then BuildParsed, which freezes the result. Writing reads SerializedSize first, which
 * caches the byte count, then emits each set field in field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GNode : pb::GeneratedMessageLite<GNode, GNode.Builder> {
  private GNode() { }
  /// <summary>
  /// Shared empty, frozen instance: every new Builder starts from it and MergeFrom treats it as a
  /// no-op, so it must never be mutated.
  /// </summary>
  private static readonly GNode defaultInstance = new GNode().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because the stream parser binary-searches it by name;
  /// _gNodeFieldTags is parallel, so index 0 "condDesc" maps to tag 58. A new field must go into
  /// both arrays at the same sorted position.
  /// </summary>
  private static readonly string[] _gNodeFieldNames = new string[] { "condDesc", "girlInfo", "nodeId", "nodeType", "posX", "posY", "state" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type: nodeId
  /// 1&lt;&lt;3|0 = 8, posX 4&lt;&lt;3|5 = 37 (32-bit float), condDesc 7&lt;&lt;3|2 = 58
  /// (length-delimited).
  /// </summary>
  private static readonly uint[] _gNodeFieldTags = new uint[] { 58, 66, 8, 16, 37, 45, 48 };

  static GNode() {
    // Reading Msg.Descriptor runs Msg's static initialization before GNode is used; the comparison
    // result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GNode DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GNode DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GNode ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumGNodeState {
      Enum_Hidden = 3,
      Enum_Closed = 4,
      Enum_Locked = 5,
      Enum_Unlocked = 6,
      Enum_Open = 7,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Field numbers skip 3, so the tags jump from 16 (NodeType) to 37 (PosX).
  /// </summary>
  public const int NodeIdFieldNumber = 1;
  /// <summary>
  /// The flag is separate from the value so an explicit 0 can be told apart from unset; only fields
  /// whose flag is true are written or counted in the size.
  /// </summary>
  private bool hasNodeId;
  private int nodeId_;
  public bool HasNodeId {
    get { return hasNodeId; }
  }
  public int NodeId {
    get { return nodeId_; }
  }
  
  public const int NodeTypeFieldNumber = 2;
  private bool hasNodeType;
  private int nodeType_;
  public bool HasNodeType {
    get { return hasNodeType; }
  }
  public int NodeType {
    get { return nodeType_; }
  }
  
  public const int PosXFieldNumber = 4;
  private bool hasPosX;
  private float posX_;
  public bool HasPosX {
    get { return hasPosX; }
  }
  public float PosX {
    get { return posX_; }
  }
  
  public const int PosYFieldNumber = 5;
  private bool hasPosY;
  private float posY_;
  public bool HasPosY {
    get { return hasPosY; }
  }
  public float PosY {
    get { return posY_; }
  }
  
  public const int StateFieldNumber = 6;
  private bool hasState;
  private int state_;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  public const int CondDescFieldNumber = 7;
  /// <summary>
  /// Repeated field; it starts empty and is frozen by MakeReadOnly when the message is built.
  /// </summary>
  private pbc::PopsicleList<string> condDesc_ = new pbc::PopsicleList<string>();
  public scg::IList<string> CondDescList {
    // Read-only view; edits go through Builder.CondDescList or AddCondDesc.
    get { return pbc::Lists.AsReadOnly(condDesc_); }
  }
  public int CondDescCount {
    get { return condDesc_.Count; }
  }
  public string GetCondDesc(int index) {
    return condDesc_[index];
  }
  
  public const int GirlInfoFieldNumber = 8;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never null: when unset or cleared it yields MyGirlInfo.DefaultInstance, so use HasGirlInfo
    // to tell an empty value from a set one.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any combination of set fields is valid.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reads SerializedSize first so the size is computed and cached before any bytes are written.
    int dummy = SerializedSize;
    // Indexed by sorted position, not by field number: index 2 is "nodeId" and index 0 is
    // "condDesc".
    string[] field_names = _gNodeFieldNames;
    if (hasNodeId) {
      output.WriteInt32(1, field_names[2], NodeId);
    }
    if (hasNodeType) {
      output.WriteInt32(2, field_names[3], NodeType);
    }
    if (hasPosX) {
      output.WriteFloat(4, field_names[4], PosX);
    }
    if (hasPosY) {
      output.WriteFloat(5, field_names[5], PosY);
    }
    if (hasState) {
      output.WriteInt32(6, field_names[6], State);
    }
    // Written only when non-empty; strings cannot be packed, so each element goes out under its
    // own tag 58.
    if (condDesc_.Count > 0) {
      output.WriteStringArray(7, field_names[0], condDesc_);
    }
    if (hasGirlInfo) {
      output.WriteMessage(8, field_names[1], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed", since a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasNodeId) {
      // Int32 uses a varint, and negatives take 10 bytes: NodeId = 5 adds 2 (tag plus 1), NodeId =
      // -1 adds 11.
      size += pb::CodedOutputStream.ComputeInt32Size(1, NodeId);
    }
    if (hasNodeType) {
      size += pb::CodedOutputStream.ComputeInt32Size(2, NodeType);
    }
    if (hasPosX) {
      // A float is always 4 bytes plus a one-byte tag, so 5 whenever it is set.
      size += pb::CodedOutputStream.ComputeFloatSize(4, PosX);
    }
    if (hasPosY) {
      size += pb::CodedOutputStream.ComputeFloatSize(5, PosY);
    }
    if (hasState) {
      size += pb::CodedOutputStream.ComputeInt32Size(6, State);
    }
    {
      // Sums length prefix plus UTF-8 bytes for each element; for ["ab", "xyz"] that is (1+2) +
      // (1+3) = 7, plus one tag byte each gives 9.
      int dataSize = 0;
      foreach (string element in CondDescList) {
        dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
      }
      size += dataSize;
      // Tag 58 fits in one varint byte, hence exactly one extra byte per element.
      size += 1 * condDesc_.Count;
    }
    if (hasGirlInfo) {
      // Counts the tag, the length prefix and the nested message's own size.
      size += pb::CodedOutputStream.ComputeMessageSize(8, GirlInfo);
    }
    memoizedSerializedSize = size;
    return size;
  } }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw fields rather than the getters, so an unset girlInfo_ reaches PrintField as
    // null instead of the default instance.
    PrintField("nodeId", hasNodeId, nodeId_, writer);
    PrintField("nodeType", hasNodeType, nodeType_, writer);
    PrintField("posX", hasPosX, posX_, writer);
    PrintField("posY", hasPosY, posY_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("condDesc", condDesc_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static GNode ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a new builder, then BuildParsed freezes the result into a
    // read-only message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private GNode MakeReadOnly() {
    // Freezing the list is the only work needed, since scalar fields are private and only a
    // builder's writable copy changes them.
    condDesc_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder shares this message without copying it; the first edit makes the copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GNode prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GNode, Builder> {
    /// <summary>
    /// True while result may be shared with a built or default message and must be copied before
    /// any write.
    /// </summary>
    private bool resultIsReadOnly;
    private GNode result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(GNode cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step called before every mutation: it replaces a shared result with a fresh
    /// message holding the same values.
    /// </summary>
    private GNode PrepareBuilder() {
      if (resultIsReadOnly) {
        GNode original = result;
        result = new GNode();
        // The flag must drop before MergeFrom(original), because MergeFrom calls PrepareBuilder
        // again and would otherwise keep copying without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GNode MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the reference rather than clearing fields, so a message built earlier keeps its
      // values.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied so the two
    /// builders don't edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GNode DefaultInstanceForType {
      get { return global::GNode.DefaultInstance; }
    }
    
    public override GNode BuildPartial() {
      // Without edits since the last build, this returns the same instance again; edits made after
      // building go to a new copy.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GNode) {
        return MergeFrom((GNode) other);
      } else {
        // Messages of other types are handed to the base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GNode other) {
      // Merging the default instance changes nothing, so it returns before copying.
      if (other == global::GNode.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasNodeId) {
        // Scalars are overwritten only when set in other: merging {NodeId=1, PosX=2} into
        // {NodeId=9, State=3} gives NodeId=1, PosX=2, State=3.
        NodeId = other.NodeId;
      }
      if (other.HasNodeType) {
        NodeType = other.NodeType;
      }
      if (other.HasPosX) {
        PosX = other.PosX;
      }
      if (other.HasPosY) {
        PosY = other.PosY;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.condDesc_.Count != 0) {
        // Lists are appended, not replaced: ["a"] merged with ["b", "c"] gives ["a", "b", "c"].
        result.condDesc_.Add(other.condDesc_);
      }
      if (other.HasGirlInfo) {
        // The nested message is merged field by field rather than replaced.
        MergeGirlInfo(other.GirlInfo);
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
      // ReadTag returns false at the end of input, which ends the loop.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input; the name is binary-searched to
        // recover the numeric tag, so "posY" becomes 45.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_gNodeFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _gNodeFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is invalid wire data and stops parsing with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group, so control goes back to the
            // caller with the rest of the stream unread.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag, such as 24 for a field 3 this class doesn't define, goes to
            // ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Writes straight into result, which PrepareBuilder above made writable; the has flag
            // takes ReadInt32's return value.
            result.hasNodeId = input.ReadInt32(ref result.nodeId_);
            break;
          }
          case 16: {
            result.hasNodeType = input.ReadInt32(ref result.nodeType_);
            break;
          }
          case 37: {
            result.hasPosX = input.ReadFloat(ref result.posX_);
            break;
          }
          case 45: {
            result.hasPosY = input.ReadFloat(ref result.posY_);
            break;
          }
          case 48: {
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
          case 58: {
            // Each tag-58 entry appends, so repeated or duplicate strings accumulate in arrival
            // order.
            input.ReadStringArray(tag, field_name, result.condDesc_);
            break;
          }
          case 66: {
            // A second girlInfo entry in the stream is merged into the first one, the same way
            // MergeFrom(GNode) merges.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the GirlInfo setter, which rejects null and sets hasGirlInfo.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
    public bool HasNodeId {
      // Getters read result directly, even while it is still the shared default, because reading
      // needs no copy.
      get { return result.hasNodeId; }
    }
    public int NodeId {
      get { return result.NodeId; }
      set { SetNodeId(value); }
    }
    public Builder SetNodeId(int value) {
      // Every setter calls PrepareBuilder first, so built or shared messages are never changed.
      PrepareBuilder();
      result.hasNodeId = true;
      result.nodeId_ = value;
      return this;
    }
    public Builder ClearNodeId() {
      PrepareBuilder();
      result.hasNodeId = false;
      // After clearing, NodeId reads 0 just as if it were set to 0; only HasNodeId tells the two
      // apart.
      result.nodeId_ = 0;
      return this;
    }
    
    public bool HasNodeType {
      get { return result.hasNodeType; }
    }
    public int NodeType {
      get { return result.NodeType; }
      set { SetNodeType(value); }
    }
    public Builder SetNodeType(int value) {
      PrepareBuilder();
      result.hasNodeType = true;
      result.nodeType_ = value;
      return this;
    }
    public Builder ClearNodeType() {
      PrepareBuilder();
      result.hasNodeType = false;
      result.nodeType_ = 0;
      return this;
    }
    
    public bool HasPosX {
      get { return result.hasPosX; }
    }
    public float PosX {
      get { return result.PosX; }
      set { SetPosX(value); }
    }
    public Builder SetPosX(float value) {
      PrepareBuilder();
      result.hasPosX = true;
      result.posX_ = value;
      return this;
    }
    public Builder ClearPosX() {
      PrepareBuilder();
      result.hasPosX = false;
      result.posX_ = 0F;
      return this;
    }
    
    public bool HasPosY {
      get { return result.hasPosY; }
    }
    public float PosY {
      get { return result.PosY; }
      set { SetPosY(value); }
    }
    public Builder SetPosY(float value) {
      PrepareBuilder();
      result.hasPosY = true;
      result.posY_ = value;
      return this;
    }
    public Builder ClearPosY() {
      PrepareBuilder();
      result.hasPosY = false;
      result.posY_ = 0F;
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public int State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(int value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<string> CondDescList {
      // Returns the live list of the writable copy. A reference kept across BuildPartial still
      // points to the built message's frozen list, so fetch it again for later edits.
      get { return PrepareBuilder().condDesc_; }
    }
    public int CondDescCount {
      get { return result.CondDescCount; }
    }
    public string GetCondDesc(int index) {
      return result.GetCondDesc(index);
    }
    public Builder SetCondDesc(int index, string value) {
      // Null is rejected; an index outside 0..CondDescCount-1 throws from the list indexer.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.condDesc_[index] = value;
      return this;
    }
    public Builder AddCondDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.condDesc_.Add(value);
      return this;
    }
    public Builder AddRangeCondDesc(scg::IEnumerable<string> values) {
      PrepareBuilder();
      // Appends every value in enumeration order after any existing entries.
      result.condDesc_.Add(values);
      return this;
    }
    public Builder ClearCondDesc() {
      PrepareBuilder();
      result.condDesc_.Clear();
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    /// <summary>
    /// Replaces any earlier value outright; use MergeGirlInfo to combine values instead.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Stores the message built from builderForValue, not the builder itself.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Combines only with a real earlier value: when unset or still the default instance, value
      // is stored as it is; otherwise its set fields are merged over the existing message.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // Stored as null; the GirlInfo getter then yields MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
      return this;
    }
    #endregion
    
  }
}

/// <summary>
/// A three-integer message using the same read-only-message and copy-on-write builder pattern as
/// GNode, with no repeated or nested fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GLink : pb::GeneratedMessageLite<GLink, GLink.Builder> {
  private GLink() { }
  private static readonly GLink defaultInstance = new GLink().MakeReadOnly();
  /// <summary>
  /// Sorted for the parser's binary search ("from" &lt; "to" &lt; "type"); the tags 8, 16 and 24
  /// are fields 1 to 3 with varint wire type.
  /// </summary>
  private static readonly string[] _gLinkFieldNames = new string[] { "from", "to", "type" };
  private static readonly uint[] _gLinkFieldTags = new uint[] { 8, 16, 24 };

  static GLink() {
    // Forces Msg's static initialization, as in GNode.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GLink DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GLink DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GLink ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumGLinkType {
      Enum_On = 1,
      Enum_Off = 2,
      Enum_Unlock3 = 3,
      Enum_Unlock4 = 4,
      Enum_Unlock3E = 5,
      Enum_Unlock4E = 6,
      Enum_Unlock4A = 7,
    }
    
  }
  #endregion
  
  public const int FromFieldNumber = 1;
  private bool hasFrom;
  private int from_;
  public bool HasFrom {
    get { return hasFrom; }
  }
  public int From {
    get { return from_; }
  }
  
  public const int ToFieldNumber = 2;
  private bool hasTo;
  private int to_;
  public bool HasTo {
    get { return hasTo; }
  }
  public int To {
    get { return to_; }
  }
  
  public const int TypeFieldNumber = 3;
  private bool hasType;
  private int type_;
  public bool HasType {
    get { return hasType; }
  }
  public int Type {
    get { return type_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computes and caches the size before writing, as in GNode.
    int dummy = SerializedSize;
    string[] field_names = _gLinkFieldNames;
    if (hasFrom) {
      output.WriteInt32(1, field_names[0], From);
    }
    if (hasTo) {
      output.WriteInt32(2, field_names[1], To);
    }
    if (hasType) {
      output.WriteInt32(3, field_names[2], Type);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { get {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    // For From=3, To=7, Type=1, each field costs one tag byte plus one value byte, giving 6; a
    // negative value costs 11.
    size = 0;
    if (hasFrom) {
      size += pb::CodedOutputStream.ComputeInt32Size(1, From);
    }
    if (hasTo) {
      size += pb::CodedOutputStream.ComputeInt32Size(2, To);
    }
    if (hasType) {
      size += pb::CodedOutputStream.ComputeInt32Size(3, Type);
    }
    memoizedSerializedSize = size;
    return size;
  } }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("from", hasFrom, from_, writer);
    PrintField("to", hasTo, to_, writer);
    PrintField("type", hasType, type_, writer);
  }
  
  public static GLink ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private GLink MakeReadOnly() {
    // No repeated fields means nothing to freeze, but BuildPartial and the default instance still
    // go through this method.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GLink prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GLink, Builder> {
    private bool resultIsReadOnly;
    private GLink result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(GLink cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write order as GNode: the flag drops before MergeFrom, which itself calls
    /// PrepareBuilder.
    /// </summary>
    private GLink PrepareBuilder() {
      if (resultIsReadOnly) {
        GLink original = result;
        result = new GLink();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GLink MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A writable result is copied so the two builders stay independent.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GLink DefaultInstanceForType {
      get { return global::GLink.DefaultInstance; }
    }
    
    public override GLink BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GLink) {
        return MergeFrom((GLink) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GLink other) {
      // Merging the default instance is a no-op and skips the copy.
      if (other == global::GLink.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasFrom) {
        // Only fields set in other overwrite: merging {To=4} into {From=1, To=2} gives From=1,
        // To=4.
        From = other.From;
      }
      if (other.HasTo) {
        To = other.To;
      }
      if (other.HasType) {
        Type = other.Type;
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
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Name-keyed input: "type" is found at index 2 and maps to tag 24.
          int field_ordinal = global::System.Array.BinarySearch(_gLinkFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _gLinkFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is invalid and throws.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns control to an enclosing group reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Writes directly into the writable result; the has flag records whether the read
            // produced a value.
            result.hasFrom = input.ReadInt32(ref result.from_);
            break;
          }
          case 16: {
            result.hasTo = input.ReadInt32(ref result.to_);
            break;
          }
          case 24: {
            result.hasType = input.ReadInt32(ref result.type_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
    public bool HasFrom {
      get { return result.hasFrom; }
    }
    public int From {
      get { return result.From; }
      set { SetFrom(value); }
    }
    public Builder SetFrom(int value) {
      // Copies a shared result first, so a GLink built earlier keeps its From.
      PrepareBuilder();
      result.hasFrom = true;
      result.from_ = value;
      return this;
    }
    public Builder ClearFrom() {
      PrepareBuilder();
      result.hasFrom = false;
      // Resets to 0 and clears the flag, so this field is left out of the output.
      result.from_ = 0;
      return this;
    }
    
    public bool HasTo {
      get { return result.hasTo; }
    }
    public int To {
      get { return result.To; }
      set { SetTo(value); }
    }
    public Builder SetTo(int value) {
      PrepareBuilder();
      result.hasTo = true;
      result.to_ = value;
      return this;
    }
    public Builder ClearTo() {
      PrepareBuilder();
      result.hasTo = false;
      result.to_ = 0;
      return this;
    }
    
    public bool HasType {
      get { return result.hasType; }
    }
    public int Type {
      get { return result.Type; }
      set { SetType(value); }
    }
    public Builder SetType(int value) {
      PrepareBuilder();
      result.hasType = true;
      result.type_ = value;
      return this;
    }
    public Builder ClearType() {
      PrepareBuilder();
      result.hasType = false;
      result.type_ = 0;
      return this;
    }
    #endregion
    
  }
}

#endregion


#endregion Designer generated code
