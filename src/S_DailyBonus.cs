/*
 * Defines an immutable protocol buffer lite message with fifteen optional fields, thirteen 32-bit
 * integers and two strings, each paired with a flag recording whether it was set. Instances come
 * only from the shared empty default or from the nested Builder, which edits a private message and
 * hands it out on build. Serialization walks the set fields in field-number order, and
 * SerializedSize caches its total. Parsing maps wire tags, or field names reported by the input
 * stream, back to fields. The Builder shares a read-only message until its first edit, then copies
 * it, so a built message is not altered by later builder calls.
 */
using pbc = global::Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class S_DailyBonus : pb::GeneratedMessageLite<S_DailyBonus, S_DailyBonus.Builder> {
  /// <summary>
  /// Private so outside code obtains instances only through DefaultInstance, ParseFrom or a
  /// Builder; the Builder creates fresh instances here when it needs a writable copy.
  /// </summary>
  private S_DailyBonus() {
  }
  /// <summary>
  /// Shared empty message with every has-flag false. MakeReadOnly returns the same object; builders
  /// start from it, and MergeFrom compares against it by reference.
  /// </summary>
  private static readonly S_DailyBonus defaultInstance = new S_DailyBonus().MakeReadOnly();

  public static S_DailyBonus DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_DailyBonus DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DailyBonus ThisMessage {
    get { return this; }
  }
    
  /// <summary>
  /// Each field below follows one pattern: a field-number constant, a has-flag telling whether the
  /// value was set, and a backing value that reads as 0 (or the empty string for text fields) when
  /// unset. Only the Builder and the parser write these backing fields.
  /// </summary>
  public const int TermFieldNumber = 1;
  private bool hasTerm;
  private int term_ = 0;
  public bool HasTerm {
    get { return hasTerm; }
  }
  public int Term {
    get { return term_; }
  }
  
  public const int DayFieldNumber = 2;
  private bool hasDay;
  private int day_ = 0;
  public bool HasDay {
    get { return hasDay; }
  }
  public int Day {
    get { return day_; }
  }
  
  public const int RidFieldNumber = 3;
  private bool hasRid;
  private int rid_ = 0;
  public bool HasRid {
    get { return hasRid; }
  }
  public int Rid {
    get { return rid_; }
  }
  
  public const int RewardTypeFieldNumber = 4;
  private bool hasRewardType;
  private int rewardType_ = 0;
  public bool HasRewardType {
    get { return hasRewardType; }
  }
  public int RewardType {
    get { return rewardType_; }
  }
  
  public const int RewardFieldNumber = 5;
  private bool hasReward;
  private int reward_ = 0;
  public bool HasReward {
    get { return hasReward; }
  }
  public int Reward {
    get { return reward_; }
  }
  
  public const int AmountFieldNumber = 6;
  private bool hasAmount;
  private int amount_ = 0;
  public bool HasAmount {
    get { return hasAmount; }
  }
  public int Amount {
    get { return amount_; }
  }
  
  public const int CarLevelFieldNumber = 7;
  private bool hasCarLevel;
  private int carLevel_ = 0;
  public bool HasCarLevel {
    get { return hasCarLevel; }
  }
  public int CarLevel {
    get { return carLevel_; }
  }
  
  public const int CarMasteryFieldNumber = 8;
  private bool hasCarMastery;
  private int carMastery_ = 0;
  public bool HasCarMastery {
    get { return hasCarMastery; }
  }
  public int CarMastery {
    get { return carMastery_; }
  }
  
  /// <summary>
  /// String field. The Builder setter rejects null, and clearing restores the empty string.
  /// </summary>
  public const int RewardDescFieldNumber = 9;
  private bool hasRewardDesc;
  private string rewardDesc_ = "";
  public bool HasRewardDesc {
    get { return hasRewardDesc; }
  }
  public string RewardDesc {
    get { return rewardDesc_; }
  }
  
  /// <summary>
  /// Fields 10 to 15 repeat the types of fields 4 to 9 (five int32 values, then a string) and are
  /// set, merged, written and parsed independently of them.
  /// </summary>
  public const int CbRewardTypeFieldNumber = 10;
  private bool hasCbRewardType;
  private int cbRewardType_ = 0;
  public bool HasCbRewardType {
    get { return hasCbRewardType; }
  }
  public int CbRewardType {
    get { return cbRewardType_; }
  }
  
  public const int CbRewardFieldNumber = 11;
  private bool hasCbReward;
  private int cbReward_ = 0;
  public bool HasCbReward {
    get { return hasCbReward; }
  }
  public int CbReward {
    get { return cbReward_; }
  }
  
  public const int CbAmountFieldNumber = 12;
  private bool hasCbAmount;
  private int cbAmount_ = 0;
  public bool HasCbAmount {
    get { return hasCbAmount; }
  }
  public int CbAmount {
    get { return cbAmount_; }
  }
  
  public const int CbCarLevelFieldNumber = 13;
  private bool hasCbCarLevel;
  private int cbCarLevel_ = 0;
  public bool HasCbCarLevel {
    get { return hasCbCarLevel; }
  }
  public int CbCarLevel {
    get { return cbCarLevel_; }
  }
  
  public const int CbCarMasteryFieldNumber = 14;
  private bool hasCbCarMastery;
  private int cbCarMastery_ = 0;
  public bool HasCbCarMastery {
    get { return hasCbCarMastery; }
  }
  public int CbCarMastery {
    get { return cbCarMastery_; }
  }
  
  public const int CbRewardDescFieldNumber = 15;
  private bool hasCbRewardDesc;
  private string cbRewardDesc_ = "";
  public bool HasCbRewardDesc {
    get { return hasCbRewardDesc; }
  }
  public string CbRewardDesc {
    get { return cbRewardDesc_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has-flag is set, in ascending field number. The name passed with each
  /// value comes from the alphabetically sorted name table, so its index differs from the field
  /// number: term is field 1 but name index 14, and amount is field 6 but name index 0. Adding or
  /// renaming a field means updating these indices along with the table.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDailyBonusFieldNames;
    if (hasTerm) {
      output.WriteInt32(1, field_names[14], Term);
    }
    if (hasDay) {
      output.WriteInt32(2, field_names[9], Day);
    }
    if (hasRid) {
      output.WriteInt32(3, field_names[13], Rid);
    }
    if (hasRewardType) {
      output.WriteInt32(4, field_names[12], RewardType);
    }
    if (hasReward) {
      output.WriteInt32(5, field_names[10], Reward);
    }
    if (hasAmount) {
      output.WriteInt32(6, field_names[0], Amount);
    }
    if (hasCarLevel) {
      output.WriteInt32(7, field_names[1], CarLevel);
    }
    if (hasCarMastery) {
      output.WriteInt32(8, field_names[2], CarMastery);
    }
    if (hasRewardDesc) {
      output.WriteString(9, field_names[11], RewardDesc);
    }
    if (hasCbRewardType) {
      output.WriteInt32(10, field_names[8], CbRewardType);
    }
    if (hasCbReward) {
      output.WriteInt32(11, field_names[6], CbReward);
    }
    if (hasCbAmount) {
      output.WriteInt32(12, field_names[3], CbAmount);
    }
    if (hasCbCarLevel) {
      output.WriteInt32(13, field_names[4], CbCarLevel);
    }
    if (hasCbCarMastery) {
      output.WriteInt32(14, field_names[5], CbCarMastery);
    }
    if (hasCbRewardDesc) {
      output.WriteString(15, field_names[7], CbRewardDesc);
    }
  }
  
  /// <summary>
  /// Cached size of the encoded message. -1 means not computed yet; any real size is zero or more,
  /// so the sentinel cannot collide with a real size.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Sums each set field's tag plus its encoded value. With only Term set to 5, the total is 2
      // bytes: one for tag 8 and one for the varint 5. A negative int32 costs 10 value bytes
      // because it is sign-extended to 64 bits. With nothing set, the size is 0.
      size = 0;
      if (hasTerm) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Term);
      }
      if (hasDay) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Day);
      }
      if (hasRid) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Rid);
      }
      if (hasRewardType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, RewardType);
      }
      if (hasReward) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Reward);
      }
      if (hasAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Amount);
      }
      if (hasCarLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, CarLevel);
      }
      if (hasCarMastery) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, CarMastery);
      }
      if (hasRewardDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(9, RewardDesc);
      }
      if (hasCbRewardType) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, CbRewardType);
      }
      if (hasCbReward) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, CbReward);
      }
      if (hasCbAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, CbAmount);
      }
      if (hasCbCarLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, CbCarLevel);
      }
      if (hasCbCarMastery) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, CbCarMastery);
      }
      if (hasCbRewardDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(15, CbRewardDesc);
      }
      // Cached on the instance; later calls return it without re-summing the fields.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints each field under its proto name, passing the has-flag along with the raw backing value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("term", hasTerm, term_, writer);
    PrintField("day", hasDay, day_, writer);
    PrintField("rid", hasRid, rid_, writer);
    PrintField("rewardType", hasRewardType, rewardType_, writer);
    PrintField("reward", hasReward, reward_, writer);
    PrintField("amount", hasAmount, amount_, writer);
    PrintField("carLevel", hasCarLevel, carLevel_, writer);
    PrintField("carMastery", hasCarMastery, carMastery_, writer);
    PrintField("rewardDesc", hasRewardDesc, rewardDesc_, writer);
    PrintField("cbRewardType", hasCbRewardType, cbRewardType_, writer);
    PrintField("cbReward", hasCbReward, cbReward_, writer);
    PrintField("cbAmount", hasCbAmount, cbAmount_, writer);
    PrintField("cbCarLevel", hasCbCarLevel, cbCarLevel_, writer);
    PrintField("cbCarMastery", hasCbCarMastery, cbCarMastery_, writer);
    PrintField("cbRewardDesc", hasCbRewardDesc, cbRewardDesc_, writer);
  }
  
  /// <summary>
  /// Parses a whole message: a fresh builder merges every field from the input, and BuildParsed
  /// turns its working copy into the returned message.
  /// </summary>
  public static S_DailyBonus ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Fields are written only through the Builder, so there is nothing to freeze; it returns the
  /// same instance.
  /// </summary>
  private S_DailyBonus MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// ToBuilder and CreateBuilder(prototype) start a builder that shares the prototype read-only, so
  /// no copy is made until an edit.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DailyBonus prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion that assembles a message. It keeps one result message plus a read-only flag.
  /// While the flag is set, the result may be shared with callers or be the default instance, and
  /// PrepareBuilder swaps in a private copy before any write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DailyBonus, Builder> {
    /// <summary>
    /// True while result must not be written: it is the default instance, a prototype passed in, or
    /// a message already returned by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DailyBonus result;
    
    /// <summary>
    /// Starts by sharing the empty default instance; no message is allocated until the first edit.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares the given message. Because the flag is set, the first edit copies it rather than
    /// changing the prototype.
    /// </summary>
    internal Builder(S_DailyBonus cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step run before every mutation. If result is shared, it creates an empty
    /// message, clears the flag, then merges the old fields in. The flag must be cleared before
    /// MergeFrom, because MergeFrom calls PrepareBuilder itself and would otherwise recurse without
    /// end. When the old result is the default instance, the merge returns at once.
    /// </summary>
    private S_DailyBonus PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DailyBonus original = result;
        result = new S_DailyBonus();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Returns the writable copy, creating it first if result is still shared.
    /// </summary>
    protected override S_DailyBonus MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working copy and shares the default instance again; the next edit copies from it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the clone, since neither builder writes to it before
    /// copying. A writable result is copied field by field into a new builder, so the two builders
    /// do not see each other's later edits.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_DailyBonus DefaultInstanceForType { 
      get {
        return global::S_DailyBonus.DefaultInstance; 
      }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only, so a later setter on this builder copies it first
    /// and the returned message keeps its values. Calling this twice without edits in between
    /// returns the same instance.
    /// </summary>
    public override S_DailyBonus BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Dispatches to the typed overload when the other message is this type; any other message type
    /// goes to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DailyBonus) {
        return MergeFrom((S_DailyBonus) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields set in other, overwriting the same fields here and leaving the rest
    /// unchanged. Merging a message with only Day = 3 into one with Day = 1 and Term = 7 gives Day
    /// = 3, Term = 7. Merging the shared default instance is skipped without copying, since it has
    /// nothing set.
    /// </summary>
    public override Builder MergeFrom(S_DailyBonus other) {
      if (other == global::S_DailyBonus.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasTerm) {
        Term = other.Term;
      }
      if (other.HasDay) {
        Day = other.Day;
      }
      if (other.HasRid) {
        Rid = other.Rid;
      }
      if (other.HasRewardType) {
        RewardType = other.RewardType;
      }
      if (other.HasReward) {
        Reward = other.Reward;
      }
      if (other.HasAmount) {
        Amount = other.Amount;
      }
      if (other.HasCarLevel) {
        CarLevel = other.CarLevel;
      }
      if (other.HasCarMastery) {
        CarMastery = other.CarMastery;
      }
      if (other.HasRewardDesc) {
        RewardDesc = other.RewardDesc;
      }
      if (other.HasCbRewardType) {
        CbRewardType = other.CbRewardType;
      }
      if (other.HasCbReward) {
        CbReward = other.CbReward;
      }
      if (other.HasCbAmount) {
        CbAmount = other.CbAmount;
      }
      if (other.HasCbCarLevel) {
        CbCarLevel = other.CbCarLevel;
      }
      if (other.HasCbCarMastery) {
        CbCarMastery = other.CbCarMastery;
      }
      if (other.HasCbRewardDesc) {
        CbRewardDesc = other.CbRewardDesc;
      }
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry; unknown fields still go through ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports none left. Each tag is the field number shifted left
    /// three bits plus the wire type. Term (field 1, varint) is 8, and RewardDesc (field 9,
    /// length-delimited) is 9*8+2 = 74.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Runs once up front because the cases below write result's fields directly, bypassing the
      // setters that would otherwise copy it.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // When the stream supplies a field name instead of a numeric tag, the name is found by
        // ordinal binary search in the sorted name table, and the parallel tag table gives the
        // tag. For example, "day" is at index 9, giving tag 16. Unmatched names go to
        // ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sDailyBonusFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sDailyBonusFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is never a valid field, so parsing is aborted with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was embedded as a group and its end was reached,
            // so parsing stops and returns. Any other unrecognized tag is passed to
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the backing field by reference, and its return value becomes the
            // has-flag. A repeated tag overwrites the earlier value, so the last occurrence wins.
            result.hasTerm = input.ReadInt32(ref result.term_);
            break;
          }
          case 16: {
            result.hasDay = input.ReadInt32(ref result.day_);
            break;
          }
          case 24: {
            result.hasRid = input.ReadInt32(ref result.rid_);
            break;
          }
          case 32: {
            result.hasRewardType = input.ReadInt32(ref result.rewardType_);
            break;
          }
          case 40: {
            result.hasReward = input.ReadInt32(ref result.reward_);
            break;
          }
          case 48: {
            result.hasAmount = input.ReadInt32(ref result.amount_);
            break;
          }
          case 56: {
            result.hasCarLevel = input.ReadInt32(ref result.carLevel_);
            break;
          }
          case 64: {
            result.hasCarMastery = input.ReadInt32(ref result.carMastery_);
            break;
          }
          case 74: {
            // Length-delimited string read into the backing field; tag 74 is field 9 with wire
            // type 2.
            result.hasRewardDesc = input.ReadString(ref result.rewardDesc_);
            break;
          }
          case 80: {
            result.hasCbRewardType = input.ReadInt32(ref result.cbRewardType_);
            break;
          }
          case 88: {
            result.hasCbReward = input.ReadInt32(ref result.cbReward_);
            break;
          }
          case 96: {
            result.hasCbAmount = input.ReadInt32(ref result.cbAmount_);
            break;
          }
          case 104: {
            result.hasCbCarLevel = input.ReadInt32(ref result.cbCarLevel_);
            break;
          }
          case 112: {
            result.hasCbCarMastery = input.ReadInt32(ref result.cbCarMastery_);
            break;
          }
          case 122: {
            result.hasCbRewardDesc = input.ReadString(ref result.cbRewardDesc_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read straight from result without copying. Each setter and clearer calls
    /// PrepareBuilder first, so a shared or already built message is not written.
    /// </summary>
    public bool HasTerm {
      get { return result.hasTerm; }
    }
    public int Term {
      get { return result.Term; }
      set { SetTerm(value); }
    }
    /// <summary>
    /// Sets the value and marks it present. Setting 0 still marks the field present, so it is
    /// written (two bytes for Term) even though it equals the default.
    /// </summary>
    public Builder SetTerm(int value) {
      PrepareBuilder();
      result.hasTerm = true;
      result.term_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the has-flag and the default value, so the field is left out of WriteTo
    /// and SerializedSize.
    /// </summary>
    public Builder ClearTerm() {
      PrepareBuilder();
      result.hasTerm = false;
      result.term_ = 0;
      return this;
    }
    
    public bool HasDay {
      get { return result.hasDay; }
    }
    public int Day {
      get { return result.Day; }
      set { SetDay(value); }
    }
    public Builder SetDay(int value) {
      PrepareBuilder();
      result.hasDay = true;
      result.day_ = value;
      return this;
    }
    public Builder ClearDay() {
      PrepareBuilder();
      result.hasDay = false;
      result.day_ = 0;
      return this;
    }
    
    public bool HasRid {
      get { return result.hasRid; }
    }
    public int Rid {
      get { return result.Rid; }
      set { SetRid(value); }
    }
    public Builder SetRid(int value) {
      PrepareBuilder();
      result.hasRid = true;
      result.rid_ = value;
      return this;
    }
    public Builder ClearRid() {
      PrepareBuilder();
      result.hasRid = false;
      result.rid_ = 0;
      return this;
    }
    
    public bool HasRewardType {
      get { return result.hasRewardType; }
    }
    public int RewardType {
      get { return result.RewardType; }
      set { SetRewardType(value); }
    }
    public Builder SetRewardType(int value) {
      PrepareBuilder();
      result.hasRewardType = true;
      result.rewardType_ = value;
      return this;
    }
    public Builder ClearRewardType() {
      PrepareBuilder();
      result.hasRewardType = false;
      result.rewardType_ = 0;
      return this;
    }
    
    public bool HasReward {
      get { return result.hasReward; }
    }
    public int Reward {
      get { return result.Reward; }
      set { SetReward(value); }
    }
    public Builder SetReward(int value) {
      PrepareBuilder();
      result.hasReward = true;
      result.reward_ = value;
      return this;
    }
    public Builder ClearReward() {
      PrepareBuilder();
      result.hasReward = false;
      result.reward_ = 0;
      return this;
    }
    
    public bool HasAmount {
      get { return result.hasAmount; }
    }
    public int Amount {
      get { return result.Amount; }
      set { SetAmount(value); }
    }
    public Builder SetAmount(int value) {
      PrepareBuilder();
      result.hasAmount = true;
      result.amount_ = value;
      return this;
    }
    public Builder ClearAmount() {
      PrepareBuilder();
      result.hasAmount = false;
      result.amount_ = 0;
      return this;
    }
    
    public bool HasCarLevel {
      get { return result.hasCarLevel; }
    }
    public int CarLevel {
      get { return result.CarLevel; }
      set { SetCarLevel(value); }
    }
    public Builder SetCarLevel(int value) {
      PrepareBuilder();
      result.hasCarLevel = true;
      result.carLevel_ = value;
      return this;
    }
    public Builder ClearCarLevel() {
      PrepareBuilder();
      result.hasCarLevel = false;
      result.carLevel_ = 0;
      return this;
    }
    
    public bool HasCarMastery {
      get { return result.hasCarMastery; }
    }
    public int CarMastery {
      get { return result.CarMastery; }
      set { SetCarMastery(value); }
    }
    public Builder SetCarMastery(int value) {
      PrepareBuilder();
      result.hasCarMastery = true;
      result.carMastery_ = value;
      return this;
    }
    public Builder ClearCarMastery() {
      PrepareBuilder();
      result.hasCarMastery = false;
      result.carMastery_ = 0;
      return this;
    }
    
    public bool HasRewardDesc {
      get { return result.hasRewardDesc; }
    }
    public string RewardDesc {
      get { return result.RewardDesc; }
      set { SetRewardDesc(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder untouched,
    /// including a still-shared result.
    /// </summary>
    public Builder SetRewardDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardDesc = true;
      result.rewardDesc_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty string rather than null, keeping RewardDesc non-null for the size and
    /// write paths.
    /// </summary>
    public Builder ClearRewardDesc() {
      PrepareBuilder();
      result.hasRewardDesc = false;
      result.rewardDesc_ = "";
      return this;
    }
    
    public bool HasCbRewardType {
      get { return result.hasCbRewardType; }
    }
    public int CbRewardType {
      get { return result.CbRewardType; }
      set { SetCbRewardType(value); }
    }
    public Builder SetCbRewardType(int value) {
      PrepareBuilder();
      result.hasCbRewardType = true;
      result.cbRewardType_ = value;
      return this;
    }
    public Builder ClearCbRewardType() {
      PrepareBuilder();
      result.hasCbRewardType = false;
      result.cbRewardType_ = 0;
      return this;
    }
    
    public bool HasCbReward {
      get { return result.hasCbReward; }
    }
    public int CbReward {
      get { return result.CbReward; }
      set { SetCbReward(value); }
    }
    public Builder SetCbReward(int value) {
      PrepareBuilder();
      result.hasCbReward = true;
      result.cbReward_ = value;
      return this;
    }
    public Builder ClearCbReward() {
      PrepareBuilder();
      result.hasCbReward = false;
      result.cbReward_ = 0;
      return this;
    }
    
    public bool HasCbAmount {
      get { return result.hasCbAmount; }
    }
    public int CbAmount {
      get { return result.CbAmount; }
      set { SetCbAmount(value); }
    }
    public Builder SetCbAmount(int value) {
      PrepareBuilder();
      result.hasCbAmount = true;
      result.cbAmount_ = value;
      return this;
    }
    public Builder ClearCbAmount() {
      PrepareBuilder();
      result.hasCbAmount = false;
      result.cbAmount_ = 0;
      return this;
    }
    
    public bool HasCbCarLevel {
      get { return result.hasCbCarLevel; }
    }
    public int CbCarLevel {
      get { return result.CbCarLevel; }
      set { SetCbCarLevel(value); }
    }
    public Builder SetCbCarLevel(int value) {
      PrepareBuilder();
      result.hasCbCarLevel = true;
      result.cbCarLevel_ = value;
      return this;
    }
    public Builder ClearCbCarLevel() {
      PrepareBuilder();
      result.hasCbCarLevel = false;
      result.cbCarLevel_ = 0;
      return this;
    }
    
    public bool HasCbCarMastery {
      get { return result.hasCbCarMastery; }
    }
    public int CbCarMastery {
      get { return result.CbCarMastery; }
      set { SetCbCarMastery(value); }
    }
    public Builder SetCbCarMastery(int value) {
      PrepareBuilder();
      result.hasCbCarMastery = true;
      result.cbCarMastery_ = value;
      return this;
    }
    public Builder ClearCbCarMastery() {
      PrepareBuilder();
      result.hasCbCarMastery = false;
      result.cbCarMastery_ = 0;
      return this;
    }
    
    public bool HasCbRewardDesc {
      get { return result.hasCbRewardDesc; }
    }
    public string CbRewardDesc {
      get { return result.CbRewardDesc; }
      set { SetCbRewardDesc(value); }
    }
    /// <summary>
    /// Same null check as SetRewardDesc. The check comes before the copy, so a call that throws
    /// changes nothing.
    /// </summary>
    public Builder SetCbRewardDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCbRewardDesc = true;
      result.cbRewardDesc_ = value;
      return this;
    }
    public Builder ClearCbRewardDesc() {
      PrepareBuilder();
      result.hasCbRewardDesc = false;
      result.cbRewardDesc_ = "";
      return this;
    }
  }
  
  /// <summary>
  /// Reads GameDataType.Descriptor and discards the comparison. This forces that type's static
  /// initialization to run before this class is first used.
  /// </summary>
  static S_DailyBonus() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Field names in ordinal order, as the parser's Array.BinarySearch with StringComparer.Ordinal
  /// requires; WriteTo refers to them by these indices.
  /// </summary>
  private static readonly string[] _sDailyBonusFieldNames = new string[] { "amount", "carLevel", "carMastery", "cbAmount", "cbCarLevel", "cbCarMastery", "cbReward", "cbRewardDesc", "cbRewardType", "day", "reward", "rewardDesc", "rewardType", "rid", "term" };
  /// <summary>
  /// Tags parallel to the name table: entry i is the tag of the field named at index i. Index 0,
  /// "amount", is field 6, tag 48; index 7, "cbRewardDesc", is field 15 with wire type 2, tag 122.
  /// Both arrays must be reordered together.
  /// </summary>
  private static readonly uint[] _sDailyBonusFieldTags = new uint[] { 48, 56, 64, 96, 104, 112, 88, 122, 80, 16, 40, 74, 32, 24, 8 };
}
