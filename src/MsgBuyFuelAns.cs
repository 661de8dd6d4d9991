/*
 * Holds an answer message with seq, fuel, cost, userInfo and result fields, and converts it to and
 * from the protocol buffer wire format. A built message is read-only; the nested Builder starts
 * out sharing one and copies it on its first change through PrepareBuilder, so a message returned
 * by BuildPartial is not changed by later builder calls. Parsing runs through Builder.MergeFrom,
 * which maps each wire tag, or a field name found in the sorted name table, to a field. WriteTo
 * and SerializedSize cover only the fields whose has-flag is set, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]

public sealed partial class MsgBuyFuelAns : pb::GeneratedMessageLite<MsgBuyFuelAns, MsgBuyFuelAns.Builder> {
  private MsgBuyFuelAns() {}
  static MsgBuyFuelAns() {
    // Reading Msg.Descriptor makes the runtime run Msg's static initialization before this type is
    // used; the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// No field is checked, so every combination of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the fields in ascending field number: 1, 3, 5, 7, 17. Each index into field_names
  /// follows the alphabetical order of the name table, not the write order, so seq is index 3 and
  /// userInfo is index 4.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgBuyFuelAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasFuel) {
      output.WriteInt32(3, field_names[1], Fuel);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[0], Cost);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[4], UserInfo);
    }
    if (hasResult) {
      output.WriteInt32(ResultFieldNumber, field_names[2], Result);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, because any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of each present field once and caches it. Example: with only Seq = 5
  /// set, the size is 1 tag byte plus 1 value byte = 2. Result's field number 17 needs a 2-byte
  /// tag, and a negative int32 value takes 10 bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasFuel) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Fuel);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(ResultFieldNumber, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the backing fields rather than the getters, so an unset Cost or UserInfo arrives as
  /// null together with a false has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("fuel", hasFuel, fuel_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  /// <summary>
  /// Parses a whole stream into a fresh builder, then BuildParsed turns the builder's result into
  /// the returned message.
  /// </summary>
  public static MsgBuyFuelAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Nothing is frozen here; the builder keeps the message unchanged by marking it read-only and
  /// copying it before any later write.
  /// </summary>
  private MsgBuyFuelAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyFuelAns prototype) {
    return new Builder(prototype);
  }
  
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyFuelAns> Msg;
  public const int MsgFieldNumber = 1004;
  /// <summary>
  /// Wire tags are (number &lt;&lt; 3) | type, with type 0 for varint and 2 for length-delimited,
  /// so fields 1, 3, 5, 7 and 17 read as tags 8, 24, 42, 58 and 136.
  /// </summary>
  public const int SeqFieldNumber = 1;
  public const int FuelFieldNumber = 3;
  public const int CostFieldNumber = 5;
  public const int UserInfoFieldNumber = 7;
  public const int ResultFieldNumber = 17;
  /// <summary>
  /// Presence is kept apart from the value, so a field set to 0 is still written, while an unset
  /// field is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasFuel;
  private int fuel_;
  public bool HasFuel {
    get { return hasFuel; }
  }
  public int Fuel {
    get { return fuel_; }
  }
  
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  /// <summary>
  /// Returns Cost.DefaultInstance when cost_ is null, so callers get an empty message instead of
  /// null.
  /// </summary>
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// Shared empty message with every has-flag false; builders start from it, and MergeFrom treats
  /// it as having nothing to merge.
  /// </summary>
  private static readonly MsgBuyFuelAns defaultInstance = new MsgBuyFuelAns().MakeReadOnly();
  
  public static MsgBuyFuelAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyFuelAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyFuelAns ThisMessage {
    get { return this; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgBuyFuelAns, Builder> {
    /// <summary>
    /// True while result may be shared (the default, a prototype, or a message already handed out),
    /// so it has to be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBuyFuelAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom read-only, so ToBuilder leaves the existing message untouched until a write
    /// forces a copy.
    /// </summary>
    internal Builder(MsgBuyFuelAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this copy-on-write step first. It swaps in a new writable message and
    /// then copies the old fields in with MergeFrom. The flag is cleared before MergeFrom, because
    /// MergeFrom calls PrepareBuilder itself and would otherwise start the same copy again without
    /// end.
    /// </summary>
    private MsgBuyFuelAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyFuelAns original = result;
        result = new MsgBuyFuelAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyFuelAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all fields by pointing back at the shared default; nothing is copied until the next
    /// write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied into a new
    /// builder, so later changes on either side stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyFuelAns DefaultInstanceForType {
      get { return global::MsgBuyFuelAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before handing it out, so the next change on this builder copies
    /// first. No completeness check is made here.
    /// </summary>
    public override MsgBuyFuelAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyFuelAns) {
        return MergeFrom((MsgBuyFuelAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Present scalars in other overwrite ours, present messages are merged into ours, and absent
    /// fields leave ours alone. Example: ours Seq = 5, Fuel = 2, other with only Seq = 9 gives Seq
    /// = 9, Fuel = 2. The default instance has no fields set, so it returns at once.
    /// </summary>
    public override Builder MergeFrom(MsgBuyFuelAns other) {
      if (other == global::MsgBuyFuelAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFuel) {
        Fuel = other.Fuel;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false, then returns this builder.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      	// A zero tag with a name means the input names its fields. The name is binary-searched in
      	// the ordinally sorted name table and replaced by the tag at the same index; a name that
      	// is not found goes to ParseUnknownField.
      	if(tag == 0 && field_name != null) {
      	  int field_ordinal = global::System.Array.BinarySearch(_msgBuyFuelAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
      	  if(field_ordinal >= 0)
      	    tag = _msgBuyFuelAnsFieldTags[field_ordinal];
      	  else {
      	    ParseUnknownField(input, extensionRegistry, tag, field_name);
      	    continue;
      	  }
      	}
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is being read as a group inside another
            // message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag goes here, including a known field number sent with a different wire
            // type, since its tag no longer matches a case.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores the value through ref, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasFuel = input.ReadInt32(ref result.fuel_);
            break;
          }
          case 42: {
            // A cost that appears again in the stream is merged into the one already read rather
            // than replacing it; assigning Cost goes through SetCost, which sets hasCost.
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 136: {
            // Field 17 as a varint: 17 << 3 = 136.
            result.hasResult = input.ReadInt32(ref result.result_);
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
    /// <summary>
    /// Copies a shared result first, then sets both the value and its has-flag.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and clears the flag, so WriteTo no longer writes seq.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasFuel {
      get { return result.hasFuel; }
    }
    public int Fuel {
      get { return result.Fuel; }
      set { SetFuel(value); }
    }
    public Builder SetFuel(int value) {
      PrepareBuilder();
      result.hasFuel = true;
      result.fuel_ = value;
      return this;
    }
    public Builder ClearFuel() {
      PrepareBuilder();
      result.hasFuel = false;
      result.fuel_ = 0;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    /// <summary>
    /// Rejects null; ClearCost is the way to unset the field.
    /// </summary>
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    /// <summary>
    /// Uses Build rather than BuildPartial, so the library's completeness check on the Cost applies
    /// before it is stored.
    /// </summary>
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges only into a cost that is set and is not the shared default; otherwise value is stored
    /// as is. The merge runs through a new Cost builder, so the stored Cost object is not modified.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    /// <summary>
    /// After this, the Cost getter returns Cost.DefaultInstance and WriteTo skips the field.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeCost: merge into a set, non-default userInfo, otherwise store value
    /// directly.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
  
  /// <summary>
  /// Sorted by ordinal comparison, as the Array.BinarySearch in MergeFrom requires. The tag at each
  /// index belongs to the name at that index, and WriteTo picks names by these positions.
  /// </summary>
  private static readonly string[] _msgBuyFuelAnsFieldNames = new string[] { "cost", "fuel", "result", "seq", "userInfo" };
  private static readonly uint[] _msgBuyFuelAnsFieldTags = new uint[] { 42, 24, 136, 8, 58 };
}
