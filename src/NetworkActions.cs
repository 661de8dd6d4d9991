/*
 * Defines two protocol-buffer lite messages: RaceAction, with eight optional scalar fields that
 * each carry a presence flag, and RaceActionList, with a repeated RaceAction field and an optional
 * combo count. A built message has no setters; each type's nested Builder holds one instance that
 * it shares until the first change, then copies and edits it. Parsing runs ParseFrom, then
 * Builder.MergeFrom over the stream, dispatching on each wire tag or field name, then BuildParsed.
 * Serializing writes every set field in field-number order and caches the computed byte size on
 * the message.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using System.Diagnostics;
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed partial class RaceAction : pb::GeneratedMessageLite<RaceAction, RaceAction.Builder> {
	  /// <summary>
	  /// The private constructor means instances come only from the shared default instance or from
	  /// a Builder.
	  /// </summary>
	  private RaceAction() { }
	  /// <summary>
	  /// One shared empty instance. Every new Builder starts from it, and each MergeFrom overload
	  /// treats a reference-equal argument as a no-op.
	  /// </summary>
	  private static readonly RaceAction defaultInstance = new RaceAction().MakeReadOnly();
	  /// <summary>
	  /// Field names are sorted ordinally so that MergeFrom can BinarySearch them, and this array
	  /// and the tag array below are parallel by index; keep both orders in step when adding a
	  /// field.
	  /// </summary>
	  private static readonly string[] _raceActionFieldNames = new string[] { "action", "charge", "count", "index", "lanePosition", "modifier", "offset", "time" };
	  /// <summary>
	  /// Each tag is (field number &lt;&lt; 3) | wire type, for example action 1&lt;&lt;3|0 = 8 as
	  /// a varint, offset 2&lt;&lt;3|1 = 17 as fixed 64-bit, modifier 4&lt;&lt;3|5 = 37 as fixed
	  /// 32-bit.
	  /// </summary>
	  private static readonly uint[] _raceActionFieldTags = new uint[] { 8, 69, 24, 48, 56, 37, 17, 41 };
	  
	  public static RaceAction DefaultInstance {
	    get { return defaultInstance; }
	  }
	  
	  public override RaceAction DefaultInstanceForType {
	    get { return DefaultInstance; }
	  }
	  
	  protected override RaceAction ThisMessage {
	    get { return this; }
	  }
	  
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	  public static class Types {
	    /// <summary>
	    /// Numbered constants starting at 1; the message's Action field is a plain int, so nothing
	    /// in this type restricts it to these values.
	    /// </summary>
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	    public enum EnumRaceAction {
	      Enum_PerfectStart = 1,
	      Enum_MissTiming = 2,
	      Enum_BadTiming = 3,
	      Enum_GoodTiming = 4,
	      Enum_GreatTiming = 5,
	      Enum_PerfectTiming = 6,
	      Enum_Boost = 7,
	      Enum_Combo = 8,
	    }
	    
	  }
	  
	  #region Nested types
	  #endregion
	  
	  public const int ActionFieldNumber = 1;
	  /// <summary>
	  /// Presence is kept in a separate flag because 0 is a legal value; an unset field reads as 0
	  /// and WriteTo omits it, while a field set to 0 is still written.
	  /// </summary>
	  private bool hasAction;
	  private int action_ = 0;
	  public bool HasAction {
	    get { return hasAction; }
	  }
	  public int Action {
	    get { return action_; }
	  }
	  
	  /// <summary>
	  /// A double travels as wire type 1, always 8 bytes after its tag regardless of value.
	  /// </summary>
	  public const int OffsetFieldNumber = 2;
	  private bool hasOffset;
	  private double offset_ = 0D;
	  public bool HasOffset {
	    get { return hasOffset; }
	  }
	  public double Offset {
	    get { return offset_; }
	  }
	  
	  public const int CountFieldNumber = 3;
	  private bool hasCount;
	  private int count_ = 0;
	  public bool HasCount {
	    get { return hasCount; }
	  }
	  public int Count {
	    get { return count_; }
	  }
	  
	  /// <summary>
	  /// A float travels as wire type 5, always 4 bytes after its tag.
	  /// </summary>
	  public const int ModifierFieldNumber = 4;
	  private bool hasModifier;
	  private float modifier_ = 0F;
	  public bool HasModifier {
	    get { return hasModifier; }
	  }
	  public float Modifier {
	    get { return modifier_; }
	  }
	  
	  public const int TimeFieldNumber = 5;
	  private bool hasTime;
	  private double time_ = 0D;
	  public bool HasTime {
	    get { return hasTime; }
	  }
	  public double Time {
	    get { return time_; }
	  }
	  
	  public const int IndexFieldNumber = 6;
	  private bool hasIndex;
	  private int index_ = 0;
	  public bool HasIndex {
	    get { return hasIndex; }
	  }
	  public int Index {
	    get { return index_; }
	  }
	  
	  public const int LanePositionFieldNumber = 7;
	  private bool hasLanePosition;
	  private int lanePosition_ = 0;
	  public bool HasLanePosition {
	    get { return hasLanePosition; }
	  }
	  public int LanePosition {
	    get { return lanePosition_; }
	  }
	  
	  public const int ChargeFieldNumber = 8;
	  private bool hasCharge;
	  private float charge_ = 0F;
	  public bool HasCharge {
	    get { return hasCharge; }
	  }
	  public float Charge {
	    get { return charge_; }
	  }
	  
	  /// <summary>
	  /// No field is required, so this is always true and building or parsing never fails for
	  /// missing fields.
	  /// </summary>
	  public override bool IsInitialized {
	    get {
	      return true;
	    }
	  }
	  
	  /// <summary>
	  /// Writes only the fields whose flag is set, in field-number order 1 to 8; the name passed
	  /// with each comes from the sorted name table, so indexes differ from field numbers.
	  /// </summary>
	  public override void WriteTo(pb::ICodedOutputStream output) {
	    int size = SerializedSize;
	    string[] field_names = _raceActionFieldNames;
	    if (hasAction) {
	      output.WriteInt32(1, field_names[0], Action);
	    }
	    if (hasOffset) {
	      // Index 6 is "offset" in the sorted name table even though offset is field 2.
	      output.WriteDouble(2, field_names[6], Offset);
	    }
	    if (hasCount) {
	      output.WriteInt32(3, field_names[2], Count);
	    }
	    if (hasModifier) {
	      output.WriteFloat(4, field_names[5], Modifier);
	    }
	    if (hasTime) {
	      output.WriteDouble(5, field_names[7], Time);
	    }
	    if (hasIndex) {
	      output.WriteInt32(6, field_names[3], Index);
	    }
	    if (hasLanePosition) {
	      output.WriteInt32(7, field_names[4], LanePosition);
	    }
	    if (hasCharge) {
	      output.WriteFloat(8, field_names[1], Charge);
	    }
	  }
	  
	  /// <summary>
	  /// Holds -1 until SerializedSize is first read; after that the stored total is returned
	  /// without recomputing, which relies on the fields not changing once it is set.
	  /// </summary>
	  private int memoizedSerializedSize = -1;
	  public override int SerializedSize {
	    get {
	      int size = memoizedSerializedSize;
	      if (size != -1) return size;
	      
	      // Sums tag plus payload per set field, e.g. Action = 5 costs 1+1 = 2, Offset costs 1+8 =
	      // 9 and Charge 1+4 = 5, giving 16; a negative int32 takes a 10-byte varint.
	      size = 0;
	      if (hasAction) {
	        size += pb::CodedOutputStream.ComputeInt32Size(1, Action);
	      }
	      if (hasOffset) {
	        size += pb::CodedOutputStream.ComputeDoubleSize(2, Offset);
	      }
	      if (hasCount) {
	        size += pb::CodedOutputStream.ComputeInt32Size(3, Count);
	      }
	      if (hasModifier) {
	        size += pb::CodedOutputStream.ComputeFloatSize(4, Modifier);
	      }
	      if (hasTime) {
	        size += pb::CodedOutputStream.ComputeDoubleSize(5, Time);
	      }
	      if (hasIndex) {
	        size += pb::CodedOutputStream.ComputeInt32Size(6, Index);
	      }
	      if (hasLanePosition) {
	        size += pb::CodedOutputStream.ComputeInt32Size(7, LanePosition);
	      }
	      if (hasCharge) {
	        size += pb::CodedOutputStream.ComputeFloatSize(8, Charge);
	      }
	      memoizedSerializedSize = size;
	      return size;
	    }
	  }
	  
	  /// <summary>
	  /// Hands each field with its presence flag to PrintField, in field-number order rather than
	  /// the sorted name order.
	  /// </summary>
	  public override void PrintTo(global::System.IO.TextWriter writer) {
	    PrintField("action", hasAction, action_, writer);
	    PrintField("offset", hasOffset, offset_, writer);
	    PrintField("count", hasCount, count_, writer);
	    PrintField("modifier", hasModifier, modifier_, writer);
	    PrintField("time", hasTime, time_, writer);
	    PrintField("index", hasIndex, index_, writer);
	    PrintField("lanePosition", hasLanePosition, lanePosition_, writer);
	    PrintField("charge", hasCharge, charge_, writer);
	  }
	  #region MessageLite methods
	  
	  /// <summary>
	  /// Fills a fresh Builder from the stream and finishes with BuildParsed, so the returned
	  /// message does not share state with any builder.
	  /// </summary>
	  public static RaceAction ParseFrom(pb::ICodedInputStream input) {
	    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	  }
	  #endregion
	  
	  /// <summary>
	  /// Returns itself unchanged; with only scalar fields and no setters there is nothing to
	  /// freeze.
	  /// </summary>
	  private RaceAction MakeReadOnly() {
	    return this;
	  }
	  
	  public static Builder CreateBuilder() { return new Builder(); }
	  public override Builder ToBuilder() { return CreateBuilder(this); }
	  public override Builder CreateBuilderForType() { return new Builder(); }
	  /// <summary>
	  /// The builder shares the prototype rather than copying it; the copy happens only on the
	  /// builder's first change.
	  /// </summary>
	  public static Builder CreateBuilder(RaceAction prototype) {
	    return new Builder(prototype);
	  }
	  
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	  public sealed partial class Builder : pb::GeneratedBuilderLite<RaceAction, Builder> {
	    /// <summary>
	    /// While true, result is shared with a default instance, a prototype or an already-built
	    /// message, and must be copied before any write.
	    /// </summary>
	    private bool resultIsReadOnly;
	    private RaceAction result;
	    
	    public Builder() {
	      result = DefaultInstance;
	      resultIsReadOnly = true;
	    }
	    
	    internal Builder(RaceAction cloneFrom) {
	      result = cloneFrom;
	      resultIsReadOnly = true;
	    }
	    
	    protected override Builder ThisBuilder {
	      get { return this; }
	    }
	    
	    /// <summary>
	    /// Copy-on-write: on the first change the shared instance is replaced by a new one and its
	    /// set fields are merged in; later calls just return the private copy.
	    /// </summary>
	    private RaceAction PrepareBuilder() {
	      if (resultIsReadOnly) {
	        RaceAction original = result;
	        result = new RaceAction();
	        // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again;
	        // leaving it true would recurse forever.
	        resultIsReadOnly = false;
	        MergeFrom(original);
	      }
	      return result;
	    }
	    
	    #region Unsupported MessageLite methods
	    #endregion
	    
	    public override bool IsInitialized {
	      get { return result.IsInitialized; }
	    }
	    
	    /// <summary>
	    /// Reading the message being built forces the private copy, so the base class never edits a
	    /// shared instance.
	    /// </summary>
	    protected override RaceAction MessageBeingBuilt {
	      get { return PrepareBuilder(); }
	    }
	    
	    /// <summary>
	    /// Points back at the shared default without copying, so clearing costs nothing until the
	    /// next change.
	    /// </summary>
	    public override Builder Clear() {
	      result = DefaultInstance;
	      resultIsReadOnly = true;
	      return this;
	    }
	    
	    /// <summary>
	    /// A read-only result can be shared by both builders; a private copy is merged into a fresh
	    /// builder so the two do not alias one mutable instance.
	    /// </summary>
	    public override Builder Clone() {
	      if (resultIsReadOnly) {
	        return new Builder(result);
	      } else {
	        return new Builder().MergeFrom(result);
	      }
	    }
	    
	    public override RaceAction DefaultInstanceForType {
	      get { return global::RaceAction.DefaultInstance; }
	    }
	    
	    /// <summary>
	    /// Marks the result read-only and hands it out; any later change on this builder copies
	    /// first, so the returned message stays unchanged.
	    /// </summary>
	    public override RaceAction BuildPartial() {
	      if (resultIsReadOnly) {
	        return result;
	      }
	      resultIsReadOnly = true;
	      return result.MakeReadOnly();
	    }
	    
	    /// <summary>
	    /// Only another RaceAction is merged field by field here; any other message type is passed
	    /// to the base implementation.
	    /// </summary>
	    public override Builder MergeFrom(pb::IMessageLite other) {
	      if (other is RaceAction) {
	        return MergeFrom((RaceAction) other);
	      } else {
	        base.MergeFrom(other);
	        return this;
	      }
	    }
	    
	    public override Builder MergeFrom(RaceAction other) {
	      // Merging the default instance is skipped by reference check, which also makes
	      // PrepareBuilder's merge from a default free.
	      if (other == global::RaceAction.DefaultInstance) return this;
	      PrepareBuilder();
	      // Each field set in the other message overwrites this one's value; fields unset there
	      // are left as they are.
	      if (other.HasAction) {
	        Action = other.Action;
	      }
	      if (other.HasOffset) {
	        Offset = other.Offset;
	      }
	      if (other.HasCount) {
	        Count = other.Count;
	      }
	      if (other.HasModifier) {
	        Modifier = other.Modifier;
	      }
	      if (other.HasTime) {
	        Time = other.Time;
	      }
	      if (other.HasIndex) {
	        Index = other.Index;
	      }
	      if (other.HasLanePosition) {
	        LanePosition = other.LanePosition;
	      }
	      if (other.HasCharge) {
	        Charge = other.Charge;
	      }
	      return this;
	    }
	    
	    public override Builder MergeFrom(pb::ICodedInputStream input) {
	      // A null registry means no extensions are looked up while parsing.
	      return MergeFrom(input, null);
	    }
	    
	    /// <summary>
	    /// Reads tags until ReadTag reports the end of input; a field seen twice keeps the last
	    /// value read.
	    /// </summary>
	    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
	      PrepareBuilder();
	      uint tag;
	      string field_name;
	      while (input.ReadTag(out tag, out field_name)) {
	      // Tag 0 with a name means the input identifies fields by name, so the name is mapped to
	      // its tag through the sorted table, e.g. "time" gives ordinal 7 and tag 41.
	      if(tag == 0 && field_name != null) {
	        int field_ordinal = global::System.Array.BinarySearch(_raceActionFieldNames, field_name, global::System.StringComparer.Ordinal);
	        if(field_ordinal >= 0)
	          tag = _raceActionFieldTags[field_ordinal];
	        else {
	          // An unknown name is handed to the unknown-field handler and the loop moves on
	          // without entering the switch.
	          ParseUnknownField(input, extensionRegistry, tag, field_name);
	          continue;
	        }
	      }
	      switch (tag) {
	          // A zero tag with no name is invalid in the wire format and aborts parsing with an
	          // exception.
	          case 0: {
	            throw pb::InvalidProtocolBufferException.InvalidTag();
	          }
	          default: {
	            // An end-group tag means this message was embedded as a group, so parsing stops
	            // here and leaves the rest of the stream to the caller.
	            if (pb::WireFormat.IsEndGroupTag(tag)) {
	              return this;
	            }
	            // Any tag not listed, including a known field number with an unexpected wire type,
	            // goes to the unknown-field handler.
	            ParseUnknownField(input, extensionRegistry, tag, field_name);
	            break;
	          }
	          case 8: {
	            // The read's return value becomes the presence flag, so the field counts as set
	            // only if a value was actually read.
	            result.hasAction = input.ReadInt32(ref result.action_);
	            break;
	          }
	          case 17: {
	            result.hasOffset = input.ReadDouble(ref result.offset_);
	            break;
	          }
	          case 24: {
	            result.hasCount = input.ReadInt32(ref result.count_);
	            break;
	          }
	          case 37: {
	            result.hasModifier = input.ReadFloat(ref result.modifier_);
	            break;
	          }
	          case 41: {
	            result.hasTime = input.ReadDouble(ref result.time_);
	            break;
	          }
	          case 48: {
	            result.hasIndex = input.ReadInt32(ref result.index_);
	            break;
	          }
	          case 56: {
	            result.hasLanePosition = input.ReadInt32(ref result.lanePosition_);
	            break;
	          }
	          case 69: {
	            result.hasCharge = input.ReadFloat(ref result.charge_);
	            break;
	          }
	        }
	      }
	      return this;
	    }
	    
	    
	    /// <summary>
	    /// Presence and value getters read result directly and never trigger the copy.
	    /// </summary>
	    public bool HasAction {
	      get { return result.hasAction; }
	    }
	    public int Action {
	      get { return result.Action; }
	      set { SetAction(value); }
	    }
	    /// <summary>
	    /// Forces the private copy, then sets both flag and value; returns the builder so calls can
	    /// chain.
	    /// </summary>
	    public Builder SetAction(int value) {
	      PrepareBuilder();
	      result.hasAction = true;
	      result.action_ = value;
	      return this;
	    }
	    /// <summary>
	    /// Clearing resets both the flag and the value to 0, so WriteTo omits the field afterwards.
	    /// </summary>
	    public Builder ClearAction() {
	      PrepareBuilder();
	      result.hasAction = false;
	      result.action_ = 0;
	      return this;
	    }
	    
	    public bool HasOffset {
	      get { return result.hasOffset; }
	    }
	    public double Offset {
	      get { return result.Offset; }
	      set { SetOffset(value); }
	    }
	    public Builder SetOffset(double value) {
	      PrepareBuilder();
	      result.hasOffset = true;
	      result.offset_ = value;
	      return this;
	    }
	    public Builder ClearOffset() {
	      PrepareBuilder();
	      result.hasOffset = false;
	      result.offset_ = 0D;
	      return this;
	    }
	    
	    public bool HasCount {
	      get { return result.hasCount; }
	    }
	    public int Count {
	      get { return result.Count; }
	      set { SetCount(value); }
	    }
	    public Builder SetCount(int value) {
	      PrepareBuilder();
	      result.hasCount = true;
	      result.count_ = value;
	      return this;
	    }
	    public Builder ClearCount() {
	      PrepareBuilder();
	      result.hasCount = false;
	      result.count_ = 0;
	      return this;
	    }
	    
	    public bool HasModifier {
	      get { return result.hasModifier; }
	    }
	    public float Modifier {
	      get { return result.Modifier; }
	      set { SetModifier(value); }
	    }
	    public Builder SetModifier(float value) {
	      PrepareBuilder();
	      result.hasModifier = true;
	      result.modifier_ = value;
	      return this;
	    }
	    public Builder ClearModifier() {
	      PrepareBuilder();
	      result.hasModifier = false;
	      result.modifier_ = 0F;
	      return this;
	    }
	    
	    public bool HasTime {
	      get { return result.hasTime; }
	    }
	    public double Time {
	      get { return result.Time; }
	      set { SetTime(value); }
	    }
	    public Builder SetTime(double value) {
	      PrepareBuilder();
	      result.hasTime = true;
	      result.time_ = value;
	      return this;
	    }
	    public Builder ClearTime() {
	      PrepareBuilder();
	      result.hasTime = false;
	      result.time_ = 0D;
	      return this;
	    }
	    
	    public bool HasIndex {
	      get { return result.hasIndex; }
	    }
	    public int Index {
	      get { return result.Index; }
	      set { SetIndex(value); }
	    }
	    public Builder SetIndex(int value) {
	      PrepareBuilder();
	      result.hasIndex = true;
	      result.index_ = value;
	      return this;
	    }
	    public Builder ClearIndex() {
	      PrepareBuilder();
	      result.hasIndex = false;
	      result.index_ = 0;
	      return this;
	    }
	    
	    public bool HasLanePosition {
	      get { return result.hasLanePosition; }
	    }
	    public int LanePosition {
	      get { return result.LanePosition; }
	      set { SetLanePosition(value); }
	    }
	    public Builder SetLanePosition(int value) {
	      PrepareBuilder();
	      result.hasLanePosition = true;
	      result.lanePosition_ = value;
	      return this;
	    }
	    public Builder ClearLanePosition() {
	      PrepareBuilder();
	      result.hasLanePosition = false;
	      result.lanePosition_ = 0;
	      return this;
	    }
	    
	    public bool HasCharge {
	      get { return result.hasCharge; }
	    }
	    public float Charge {
	      get { return result.Charge; }
	      set { SetCharge(value); }
	    }
	    public Builder SetCharge(float value) {
	      PrepareBuilder();
	      result.hasCharge = true;
	      result.charge_ = value;
	      return this;
	    }
	    public Builder ClearCharge() {
	      PrepareBuilder();
	      result.hasCharge = false;
	      result.charge_ = 0F;
	      return this;
	    }
	  }
	  /// <summary>
	  /// Reading Msg.Descriptor runs that type's static initializer before RaceAction is first
	  /// used; the comparison result is discarded.
	  /// </summary>
	  static RaceAction() {
	    object.ReferenceEquals(global::Msg.Descriptor, null);
	  }
	}
	
	#endregion
	#region Designer generated code

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed partial class RaceActionList : pb::GeneratedMessageLite<RaceActionList, RaceActionList.Builder> {
	  private RaceActionList() { }
	  private static readonly RaceActionList defaultInstance = new RaceActionList().MakeReadOnly();
	  /// <summary>
	  /// Sorted ordinally for BinarySearch, parallel to the tags below.
	  /// </summary>
	  private static readonly string[] _raceActionListFieldNames = new string[] { "action", "comboCount" };
	  /// <summary>
	  /// 10 is field 1 with wire type 2 (length-delimited message); 16 is field 2 as a varint.
	  /// </summary>
	  private static readonly uint[] _raceActionListFieldTags = new uint[] { 10, 16 };
	  
	  public static RaceActionList DefaultInstance {
	    get { return defaultInstance; }
	  }
	  
	  public override RaceActionList DefaultInstanceForType {
	    get { return DefaultInstance; }
	  }
	  
	  protected override RaceActionList ThisMessage {
	    get { return this; }
	  }
	  
	  #region Nested types
	  #endregion
	  
	  public const int ActionFieldNumber = 1;
	  /// <summary>
	  /// The list stays writable while a builder owns the message and is frozen by MakeReadOnly
	  /// when built.
	  /// </summary>
	  private pbc::PopsicleList<global::RaceAction> action_ = new pbc::PopsicleList<global::RaceAction>();
	  /// <summary>
	  /// Returns the message's own list, not a copy; on a built message the list has been frozen.
	  /// </summary>
	  public scg::IList<global::RaceAction> ActionList {
	    get { return action_; }
	  }
	  public int ActionCount {
	    get { return action_.Count; }
	  }
	  public global::RaceAction GetAction(int index) {
	    return action_[index];
	  }
	  
	  /// <summary>
	  /// ComboCount has a presence flag like the scalar fields, while the action list has none; an
	  /// empty list simply means no entries.
	  /// </summary>
	  public const int ComboCountFieldNumber = 2;
	  private bool hasComboCount;
	  private int comboCount_ = 0;
	  public bool HasComboCount {
	    get { return hasComboCount; }
	  }
	  public int ComboCount {
	    get { return comboCount_; }
	  }
	  
	  public override bool IsInitialized {
	    get {
	      return true;
	    }
	  }
	  
	  /// <summary>
	  /// The repeated field is written only when non-empty; each element becomes its own
	  /// length-delimited record under field 1.
	  /// </summary>
	  public override void WriteTo(pb::ICodedOutputStream output) {
	    int size = SerializedSize;
	    string[] field_names = _raceActionListFieldNames;
	    if (action_.Count > 0) {
	      output.WriteMessageArray<global::RaceAction>(1, field_names[0], action_);
	    }
	    if (hasComboCount) {
	      output.WriteInt32(2, field_names[1], ComboCount);
	    }
	  }
	  
	  private int memoizedSerializedSize = -1;
	  public override int SerializedSize {
	    get {
	      int size = memoizedSerializedSize;
	      if (size != -1) return size;
	      
	      size = 0;
	      // Each element costs tag plus length prefix plus its own size, e.g. an action holding
	      // only Action = 5 (2 bytes) adds 1+1+2 = 4.
	      foreach (global::RaceAction element in ActionList) {
	        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
	      }
	      if (hasComboCount) {
	        size += pb::CodedOutputStream.ComputeInt32Size(2, ComboCount);
	      }
	      memoizedSerializedSize = size;
	      return size;
	    }
	  }
	  
	  public override void PrintTo(global::System.IO.TextWriter writer) {
	    PrintField("action", action_, writer);
	    PrintField("comboCount", hasComboCount, comboCount_, writer);
	  }
	  #region MessageLite methods
	  
	  public static RaceActionList ParseFrom(pb::ICodedInputStream input) {
	    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	  }
	  #endregion
	  
	  /// <summary>
	  /// Freezes the repeated list so the built message cannot be changed through ActionList.
	  /// </summary>
	  private RaceActionList MakeReadOnly() {
	    action_.MakeReadOnly();
	    return this;
	  }
	  
	  public static Builder CreateBuilder() { return new Builder(); }
	  public override Builder ToBuilder() { return CreateBuilder(this); }
	  public override Builder CreateBuilderForType() { return new Builder(); }
	  public static Builder CreateBuilder(RaceActionList prototype) {
	    return new Builder(prototype);
	  }
	  
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	  public sealed partial class Builder : pb::GeneratedBuilderLite<RaceActionList, Builder> {
	    private bool resultIsReadOnly;
	    private RaceActionList result;
	    
	    public Builder() {
	      result = DefaultInstance;
	      resultIsReadOnly = true;
	    }
	    
	    internal Builder(RaceActionList cloneFrom) {
	      result = cloneFrom;
	      resultIsReadOnly = true;
	    }
	    
	    protected override Builder ThisBuilder {
	      get { return this; }
	    }
	    
	    /// <summary>
	    /// Same copy-on-write scheme as RaceAction's builder; the merge copies the shared list's
	    /// elements into the new instance's own list.
	    /// </summary>
	    private RaceActionList PrepareBuilder() {
	      if (resultIsReadOnly) {
	        RaceActionList original = result;
	        result = new RaceActionList();
	        resultIsReadOnly = false;
	        MergeFrom(original);
	      }
	      return result;
	    }
	    
	    #region Unsupported MessageLite methods
	    #endregion
	    
	    public override bool IsInitialized {
	      get { return result.IsInitialized; }
	    }
	    
	    protected override RaceActionList MessageBeingBuilt {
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
	        return new Builder().MergeFrom(result);
	      }
	    }
	    
	    public override RaceActionList DefaultInstanceForType {
	      get { return global::RaceActionList.DefaultInstance; }
	    }
	    
	    public override RaceActionList BuildPartial() {
	      if (resultIsReadOnly) {
	        return result;
	      }
	      resultIsReadOnly = true;
	      return result.MakeReadOnly();
	    }
	    
	    public override Builder MergeFrom(pb::IMessageLite other) {
	      if (other is RaceActionList) {
	        return MergeFrom((RaceActionList) other);
	      } else {
	        base.MergeFrom(other);
	        return this;
	      }
	    }
	    
	    /// <summary>
	    /// Merging appends the other message's actions after the existing ones rather than
	    /// replacing them, and overwrites ComboCount only when the other has it set.
	    /// </summary>
	    public override Builder MergeFrom(RaceActionList other) {
	      if (other == global::RaceActionList.DefaultInstance) return this;
	      PrepareBuilder();
	      if (other.action_.Count != 0) {
	        // The RaceAction elements are added by reference, not deep-copied.
	        result.action_.Add(other.action_);
	      }
	      if (other.HasComboCount) {
	        ComboCount = other.ComboCount;
	      }
	      return this;
	    }
	    
	    public override Builder MergeFrom(pb::ICodedInputStream input) {
	      return MergeFrom(input, null);
	    }
	    
	    /// <summary>
	    /// Same tag-or-name dispatch loop as RaceAction's builder; repeated occurrences of field 1
	    /// keep appending.
	    /// </summary>
	    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
	      PrepareBuilder();
	      uint tag;
	      string field_name;
	      while (input.ReadTag(out tag, out field_name)) {
	      if(tag == 0 && field_name != null) {
	        int field_ordinal = global::System.Array.BinarySearch(_raceActionListFieldNames, field_name, global::System.StringComparer.Ordinal);
	        if(field_ordinal >= 0)
	          tag = _raceActionListFieldTags[field_ordinal];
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
	          case 10: {
	            // Reads one embedded RaceAction and appends it to the list, so actions accumulate
	            // in stream order.
	            input.ReadMessageArray(tag, field_name, result.action_, global::RaceAction.DefaultInstance, extensionRegistry);
	            break;
	          }
	          case 16: {
	            result.hasComboCount = input.ReadInt32(ref result.comboCount_);
	            break;
	          }
	        }
	      }
	      return this;
	    }
	    
	    
	    /// <summary>
	    /// Forces the private copy first, so the caller edits this builder's own list and never a
	    /// shared or built one.
	    /// </summary>
	    public pbc::IPopsicleList<global::RaceAction> ActionList {
	      get { return PrepareBuilder().action_; }
	    }
	    /// <summary>
	    /// Reads the current result without copying, unlike ActionList.
	    /// </summary>
	    public int ActionCount {
	      get { return result.ActionCount; }
	    }
	    public global::RaceAction GetAction(int index) {
	      return result.GetAction(index);
	    }
	    /// <summary>
	    /// The null check runs before PrepareBuilder, so a rejected call leaves the builder's
	    /// shared state untouched; the index must already exist in the list.
	    /// </summary>
	    public Builder SetAction(int index, global::RaceAction value) {
	      pb::ThrowHelper.ThrowIfNull(value, "value");
	      PrepareBuilder();
	      result.action_[index] = value;
	      return this;
	    }
	    /// <summary>
	    /// The nested builder is built at once, so later changes to that builder do not reach the
	    /// stored element.
	    /// </summary>
	    public Builder SetAction(int index, global::RaceAction.Builder builderForValue) {
	      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      PrepareBuilder();
	      result.action_[index] = builderForValue.Build();
	      return this;
	    }
	    public Builder AddAction(global::RaceAction value) {
	      pb::ThrowHelper.ThrowIfNull(value, "value");
	      PrepareBuilder();
	      result.action_.Add(value);
	      return this;
	    }
	    public Builder AddAction(global::RaceAction.Builder builderForValue) {
	      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      PrepareBuilder();
	      result.action_.Add(builderForValue.Build());
	      return this;
	    }
	    /// <summary>
	    /// Appends every element of the sequence after the existing entries.
	    /// </summary>
	    public Builder AddRangeAction(scg::IEnumerable<global::RaceAction> values) {
	      PrepareBuilder();
	      result.action_.Add(values);
	      return this;
	    }
	    /// <summary>
	    /// Empties only this builder's private copy; messages built earlier keep their own frozen
	    /// lists.
	    /// </summary>
	    public Builder ClearAction() {
	      PrepareBuilder();
	      result.action_.Clear();
	      return this;
	    }
	    
	    public bool HasComboCount {
	      get { return result.hasComboCount; }
	    }
	    public int ComboCount {
	      get { return result.ComboCount; }
	      set { SetComboCount(value); }
	    }
	    /// <summary>
	    /// Same pattern as the scalar setters: private copy first, then flag and value together.
	    /// </summary>
	    public Builder SetComboCount(int value) {
	      PrepareBuilder();
	      result.hasComboCount = true;
	      result.comboCount_ = value;
	      return this;
	    }
	    public Builder ClearComboCount() {
	      PrepareBuilder();
	      result.hasComboCount = false;
	      result.comboCount_ = 0;
	      return this;
	    }
	  }
	  /// <summary>
	  /// Reading Msg.Descriptor runs that type's static initializer before RaceActionList is first
	  /// used; the comparison result is discarded.
	  /// </summary>
	  static RaceActionList() {
	    object.ReferenceEquals(global::Msg.Descriptor, null);
	  }
	}
	
	#endregion
	
#pragma warning restore 1591, 0612
