/*
 * Holds one reward record (a zone id, a reward id, a type, a point value and four parallel-looking
 * integer lists) and turns it into protocol buffer bytes and back. The message class is immutable
 * once frozen, and all changes go through the nested Builder. The Builder starts by sharing a
 * read-only message and copies it into a private, mutable one on the first change. BuildPartial
 * freezes that copy again, and the next change starts a fresh copy. Parsing reads tags from a
 * coded stream into the Builder's working message, and writing and size counting walk the same
 * eight fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_EventRaceReward : pb::GeneratedMessageLite<S_EventRaceReward, S_EventRaceReward.Builder> {
  private S_EventRaceReward() {}
  
  /// <summary>
  /// Shared empty message: all four has-flags are false and all four lists are empty and frozen, so
  /// it can be handed out to any number of builders without copying.
  /// </summary>
  private static readonly S_EventRaceReward defaultInstance = new S_EventRaceReward().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order rather than field order, because the parser finds a name with
  /// Array.BinarySearch. WriteTo therefore indexes it backwards, for example zoneId sits at index
  /// 7.
  /// </summary>
  private static readonly string[] _sEventRaceRewardFieldNames = new string[] { "alterAmount", "alterItemId", "amount", "itemId", "point", "rewardId", "type", "zoneId" };
  /// <summary>
  /// Wire tags that line up with the sorted names above, each being field number shifted left by 3
  /// plus wire type 0. For example, alterAmount is field 8, and 8 &lt;&lt; 3 = 64.
  /// </summary>
  private static readonly uint[] _sEventRaceRewardFieldTags = new uint[] { 64, 56, 48, 40, 32, 16, 24, 8 };
  public static S_EventRaceReward DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_EventRaceReward DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_EventRaceReward ThisMessage {
    get { return this; }
  }
  
  public const int ZoneIdFieldNumber = 1;
  /// <summary>
  /// Tracks whether ZoneId was explicitly set, so that a set value of 0 is still written, while an
  /// unset field is left off the wire.
  /// </summary>
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int RewardIdFieldNumber = 2;
  private bool hasRewardId;
  private int rewardId_;
  public bool HasRewardId {
    get { return hasRewardId; }
  }
  public int RewardId {
    get { return rewardId_; }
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
  
  public const int PointFieldNumber = 4;
  private bool hasPoint;
  private int point_;
  public bool HasPoint {
    get { return hasPoint; }
  }
  public int Point {
    get { return point_; }
  }
  
  public const int ItemIdFieldNumber = 5;
  /// <summary>
  /// Repeated field kept as a list that can be frozen. The message's public view wraps it
  /// read-only, and only the Builder adds to it. The code does not tie its length to the lengths of
  /// the other three lists.
  /// </summary>
  private pbc::PopsicleList<int> itemId_ = new pbc::PopsicleList<int>();
  public scg::IList<int> ItemIdList {
    get { return pbc::Lists.AsReadOnly(itemId_); }
  }
  public int ItemIdCount {
    get { return itemId_.Count; }
  }
  public int GetItemId(int index) {
    return itemId_[index];
  }
  
  public const int AmountFieldNumber = 6;
  private pbc::PopsicleList<int> amount_ = new pbc::PopsicleList<int>();
  public scg::IList<int> AmountList {
    get { return pbc::Lists.AsReadOnly(amount_); }
  }
  public int AmountCount {
    get { return amount_.Count; }
  }
  public int GetAmount(int index) {
    return amount_[index];
  }
  
  public const int AlterItemIdFieldNumber = 7;
  private pbc::PopsicleList<int> alterItemId_ = new pbc::PopsicleList<int>();
  public scg::IList<int> AlterItemIdList {
    get { return pbc::Lists.AsReadOnly(alterItemId_); }
  }
  public int AlterItemIdCount {
    get { return alterItemId_.Count; }
  }
  public int GetAlterItemId(int index) {
    return alterItemId_[index];
  }
  
  public const int AlterAmountFieldNumber = 8;
  private pbc::PopsicleList<int> alterAmount_ = new pbc::PopsicleList<int>();
  public scg::IList<int> AlterAmountList {
    get { return pbc::Lists.AsReadOnly(alterAmount_); }
  }
  public int AlterAmountCount {
    get { return alterAmount_.Count; }
  }
  public int GetAlterAmount(int index) {
    return alterAmount_[index];
  }
  
  /// <summary>
  /// Returns true without checking any field, so a message with nothing set is accepted as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only scalars whose has-flag is set and lists that are non-empty, in ascending field
  /// number. The name passed with each value comes from the sorted array, which is why the indexes
  /// run 7, 5, 6, 4, 3, 2, 1, 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sEventRaceRewardFieldNames;
    if (hasZoneId) {
      output.WriteInt32(1, field_names[7], ZoneId);
    }
    if (hasRewardId) {
      output.WriteInt32(2, field_names[5], RewardId);
    }
    if (hasType) {
      output.WriteInt32(3, field_names[6], Type);
    }
    if (hasPoint) {
      output.WriteInt32(4, field_names[4], Point);
    }
    // Each element is written as its own tagged varint with tag 40, which matches the one tag byte
    // per element that SerializedSize counts.
    if (itemId_.Count > 0) {
      output.WriteInt32Array(5, field_names[3], itemId_);
    }
    if (amount_.Count > 0) {
      output.WriteInt32Array(6, field_names[2], amount_);
    }
    if (alterItemId_.Count > 0) {
      output.WriteInt32Array(7, field_names[1], alterItemId_);
    }
    if (alterAmount_.Count > 0) {
      output.WriteInt32Array(8, field_names[0], alterAmount_);
    }
  }
  
  /// <summary>
  /// Holds the computed byte size; -1 means not yet computed. Once set, it is never reset, so the
  /// cache relies on the message not changing after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // The cached value is returned as is, so a size computed once stays even though this getter
      // does no further work.
      if (size != -1) return size;
      
      size = 0;
      if (hasZoneId) {
        // Tag byte plus varint payload. For example, ZoneId 300 costs 1 + 2 = 3 bytes, while a
        // negative int32 costs 1 + 10 bytes because it is sign-extended to 64 bits.
        size += pb::CodedOutputStream.ComputeInt32Size(1, ZoneId);
      }
      if (hasRewardId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Type);
      }
      if (hasPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Point);
      }
      {
        int dataSize = 0;
        foreach (int element in ItemIdList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element, since field numbers up to 15 with wire type 0 fit in a
        // single byte. With itemIds [1, 200], the total is data 1 + 2 plus tags 2, which is 5
        // bytes.
        size += 1 * itemId_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in AmountList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * amount_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in AlterItemIdList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * alterItemId_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in AlterAmountList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * alterAmount_.Count;
      }
      // Caching here means WriteTo's call to SerializedSize and any later calls cost nothing after
      // the first.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("rewardId", hasRewardId, rewardId_, writer);
    PrintField("type", hasType, type_, writer);
    PrintField("point", hasPoint, point_, writer);
    PrintField("itemId", itemId_, writer);
    PrintField("amount", amount_, writer);
    PrintField("alterItemId", alterItemId_, writer);
    PrintField("alterAmount", alterAmount_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh Builder's working copy, then freezes it through BuildParsed and returns
  /// the result.
  /// </summary>
  public static S_EventRaceReward ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the four lists so that later Add or set calls on them are rejected. It returns this,
  /// so the static default and BuildPartial can freeze and hand back the message in one step.
  /// </summary>
  private S_EventRaceReward MakeReadOnly() {
    itemId_.MakeReadOnly();
    amount_.MakeReadOnly();
    alterItemId_.MakeReadOnly();
    alterAmount_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_EventRaceReward prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    /// <summary>
    /// The Type field is stored as a plain int, so values other than these two pass through parsing
    /// and writing unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRewardType : int {
      Enum_DefaultReward = 1,
      Enum_AdditionalReward = 2,
    }
    
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_EventRaceReward, Builder> {
    /// <summary>
    /// True while result may be shared, either as the default instance, a prototype or an
    /// already-built message. Any change must first copy it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private S_EventRaceReward result;

    /// <summary>
    /// Starts from the shared default without allocating. The first change triggers the copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Shares the given message rather than copying it, and resultIsReadOnly protects it from later
    /// edits.
    /// </summary>
    internal Builder(S_EventRaceReward cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step. It swaps in a new message, clears the read-only flag before merging, and
    /// then merges the old content in. The order matters because MergeFrom calls PrepareBuilder
    /// again, and with the flag still set that call would recurse.
    /// </summary>
    private S_EventRaceReward PrepareBuilder() {
      if (resultIsReadOnly) {
        S_EventRaceReward original = result;
        result = new S_EventRaceReward();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    /// <summary>
    /// Defers to the message, whose check always returns true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override S_EventRaceReward MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops any working copy and points back at the shared default, so the next change starts from
    /// an empty message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A frozen result can be shared by both builders. A mutable one is copied through MergeFrom,
    /// so later edits on either builder do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_EventRaceReward DefaultInstanceForType {
      get { return global::S_EventRaceReward.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the working copy and marks it shared. Calling it twice returns the same instance,
    /// and any later setter copies it again, so the returned message never changes.
    /// </summary>
    public override S_EventRaceReward BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// A message of this same type goes to the typed merge below. Anything else is handled by the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_EventRaceReward) {
        return MergeFrom((S_EventRaceReward) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars from other overwrite the values here only when other has them set. Lists are
    /// appended, not replaced: itemIds [1, 2] merged with [3] give [1, 2, 3].
    /// </summary>
    public override Builder MergeFrom(S_EventRaceReward other) {
      // Merging the empty default would change nothing, so it is skipped by reference before any
      // copy is made.
      if (other == global::S_EventRaceReward.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasRewardId) {
        RewardId = other.RewardId;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasPoint) {
        Point = other.Point;
      }
      // Checks the other message's private list directly. A non-empty list is appended in one call
      // onto the working copy made by PrepareBuilder.
      if (other.itemId_.Count != 0) {
        result.itemId_.Add(other.itemId_);
      }
      if (other.amount_.Count != 0) {
        result.amount_.Add(other.amount_);
      }
      if (other.alterItemId_.Count != 0) {
        result.alterItemId_.Add(other.alterItemId_);
      }
      if (other.alterAmount_.Count != 0) {
        result.alterAmount_.Add(other.alterAmount_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Reads tags until the stream reports no more. It stores known fields straight into result's
    /// private fields and passes anything else to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a field name means the input identifies fields by name, so the
      // name is turned into its wire tag before the switch below.
      if(tag == 0 && field_name != null) {
        // A binary search on the sorted name array. A hit gives the index into the parallel tag
        // array, for example "point" gives index 4 and tag 32. A miss is skipped as an unknown
        // field.
        int field_ordinal = global::System.Array.BinarySearch(_sEventRaceRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sEventRaceRewardFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A real zero tag with no name is never valid on the wire, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as part of an enclosing group.
            // The field is left to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag, so
            // a field seen on the wire counts as set even when its value is 0.
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 16: {
            result.hasRewardId = input.ReadInt32(ref result.rewardId_);
            break;
          }
          case 24: {
            result.hasType = input.ReadInt32(ref result.type_);
            break;
          }
          case 32: {
            result.hasPoint = input.ReadInt32(ref result.point_);
            break;
          }
          // Tag 42 is field 5 with wire type 2, which is a packed block of varints, and tag 40 is
          // one unpacked varint. Both forms are accepted and appended to the same list.
          case 42:
          case 40: {
            input.ReadInt32Array(tag, field_name, result.itemId_);
            break;
          }
          case 50:
          case 48: {
            input.ReadInt32Array(tag, field_name, result.amount_);
            break;
          }
          case 58:
          case 56: {
            input.ReadInt32Array(tag, field_name, result.alterItemId_);
            break;
          }
          case 66:
          case 64: {
            input.ReadInt32Array(tag, field_name, result.alterAmount_);
            break;
          }
        }
      }
      
      

      return this;
    }
    
    
    /// <summary>
    /// Reads the has-flag straight from result without copying, so checking a builder never
    /// triggers PrepareBuilder.
    /// </summary>
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    /// <summary>
    /// The value and its has-flag are set together, so setting 0 still marks the field present and
    /// it is written out.
    /// </summary>
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left off the wire and reads as 0.
    /// </summary>
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public bool HasRewardId {
      get { return result.hasRewardId; }
    }
    public int RewardId {
      get { return result.RewardId; }
      set { SetRewardId(value); }
    }
    public Builder SetRewardId(int value) {
      PrepareBuilder();
      result.hasRewardId = true;
      result.rewardId_ = value;
      return this;
    }
    public Builder ClearRewardId() {
      PrepareBuilder();
      result.hasRewardId = false;
      result.rewardId_ = 0;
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
    
    public bool HasPoint {
      get { return result.hasPoint; }
    }
    public int Point {
      get { return result.Point; }
      set { SetPoint(value); }
    }
    public Builder SetPoint(int value) {
      PrepareBuilder();
      result.hasPoint = true;
      result.point_ = value;
      return this;
    }
    public Builder ClearPoint() {
      PrepareBuilder();
      result.hasPoint = false;
      result.point_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the working copy's own mutable list, and edits made through it go straight into the
    /// message being built. Once BuildPartial freezes that list, a reference held from before can
    /// no longer change it, and the builder works on a new copy.
    /// </summary>
    public pbc::IPopsicleList<int> ItemIdList {
      get { return PrepareBuilder().itemId_; }
    }
    public int ItemIdCount {
      // Read-only queries go to result as it stands, without forcing a copy.
      get { return result.ItemIdCount; }
    }
    public int GetItemId(int index) {
      return result.GetItemId(index);
    }
    public Builder SetItemId(int index, int value) {
      PrepareBuilder();
      result.itemId_[index] = value;
      return this;
    }
    public Builder AddItemId(int value) {
      PrepareBuilder();
      result.itemId_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every value, in order, after the existing entries. It does not replace them, so call
    /// ClearItemId first to start over.
    /// </summary>
    public Builder AddRangeItemId(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.itemId_.Add(values);
      return this;
    }
    public Builder ClearItemId() {
      PrepareBuilder();
      result.itemId_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<int> AmountList {
      get { return PrepareBuilder().amount_; }
    }
    public int AmountCount {
      get { return result.AmountCount; }
    }
    public int GetAmount(int index) {
      return result.GetAmount(index);
    }
    public Builder SetAmount(int index, int value) {
      PrepareBuilder();
      result.amount_[index] = value;
      return this;
    }
    public Builder AddAmount(int value) {
      PrepareBuilder();
      result.amount_.Add(value);
      return this;
    }
    public Builder AddRangeAmount(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.amount_.Add(values);
      return this;
    }
    public Builder ClearAmount() {
      PrepareBuilder();
      result.amount_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<int> AlterItemIdList {
      get { return PrepareBuilder().alterItemId_; }
    }
    public int AlterItemIdCount {
      get { return result.AlterItemIdCount; }
    }
    public int GetAlterItemId(int index) {
      return result.GetAlterItemId(index);
    }
    public Builder SetAlterItemId(int index, int value) {
      PrepareBuilder();
      result.alterItemId_[index] = value;
      return this;
    }
    public Builder AddAlterItemId(int value) {
      PrepareBuilder();
      result.alterItemId_.Add(value);
      return this;
    }
    public Builder AddRangeAlterItemId(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.alterItemId_.Add(values);
      return this;
    }
    public Builder ClearAlterItemId() {
      PrepareBuilder();
      result.alterItemId_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<int> AlterAmountList {
      get { return PrepareBuilder().alterAmount_; }
    }
    public int AlterAmountCount {
      get { return result.AlterAmountCount; }
    }
    public int GetAlterAmount(int index) {
      return result.GetAlterAmount(index);
    }
    public Builder SetAlterAmount(int index, int value) {
      PrepareBuilder();
      result.alterAmount_[index] = value;
      return this;
    }
    public Builder AddAlterAmount(int value) {
      PrepareBuilder();
      result.alterAmount_.Add(value);
      return this;
    }
    public Builder AddRangeAlterAmount(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.alterAmount_.Add(values);
      return this;
    }
    public Builder ClearAlterAmount() {
      PrepareBuilder();
      result.alterAmount_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor makes sure that type's static initialization has run before
  /// this message type is used. The result of the comparison is thrown away.
  /// </summary>
  static S_EventRaceReward() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
