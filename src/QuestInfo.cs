/*
 * Defines QuestInfo, a protocol buffers lite message that holds one quest's eleven optional scalar
 * fields, plus a Builder that creates and edits it. Each field is a value paired with a has-flag,
 * and WriteTo, SerializedSize, PrintTo and the builder's MergeFrom look only at fields whose flag
 * is set. A builder first shares a read-only instance and copies it into a fresh QuestInfo on its
 * first write. BuildPartial marks the result read-only again, so later builder calls never change
 * a message already handed out. Parsing runs ParseFrom, then Builder.MergeFrom on the stream, then
 * BuildParsed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
  /// <summary>
  /// Once built, an instance does not change: properties here only have getters, and all writes go
  /// through Builder, which sets the private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class QuestInfo : pb::GeneratedMessageLite<QuestInfo, QuestInfo.Builder> {
    /// <summary>
    /// Shared empty instance returned by DefaultInstance; new builders and Clear point at it
    /// instead of allocating, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly QuestInfo defaultInstance = new QuestInfo().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sort order, because MergeFrom finds them with
    /// Array.BinarySearch. WriteTo picks names by their index in this order, for example questid at
    /// index 4. Adding a name therefore means re-sorting, then updating those indexes and the
    /// parallel tag array.
    /// </summary>
    private static readonly string[] _questInfoFieldNames = new string[] { "cur", "endTime", "girlid", "max", "questid", "questtype", "rewardCash", "rewardCr", "rewardFamiliarity", "rewardXP", "state" };
    /// <summary>
    /// Each tag, in the same order as the names, is the field number shifted left three bits plus
    /// the wire type. For example, questid is 2&lt;&lt;3|0 = 16, and endTime is 12&lt;&lt;3|1 = 97
    /// because a double is sent as fixed 64-bit.
    /// </summary>
    private static readonly uint[] _questInfoFieldTags = new uint[] { 64, 97, 32, 80, 16, 48, 120, 112, 136, 128, 24 };
    /// <summary>
    /// A value of -1 means the size has not been computed yet; SerializedSize stores its first
    /// result here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    #region Constructors and field initializers
    /// <summary>
    /// Only this class and its Builder can create instances, so every change goes through Builder.
    /// </summary>
    private QuestInfo() { }
    static QuestInfo() {
      // Reading Msg.Descriptor makes Msg's static initializer run before QuestInfo is first used;
      // the comparison result itself is discarded.
      object.ReferenceEquals(Msg.Descriptor, null);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// Names quest states 0 to 5. State below is stored as a plain int, so this code neither
      /// converts it to this enum nor rejects values outside that range.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumQuestState {
        Enum_Quest_Popup = 0,
        Enum_Quest_New = 1,
        Enum_Quest_Active = 2,
        Enum_Quest_Accomplished = 3,
        Enum_Quest_Done = 4,
        Enum_Quest_Clear = 5
      }
    }
    public static QuestInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QuestInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QuestInfo ThisMessage {
      get { return this; }
    }
    /// <summary>
    /// These are protobuf field numbers used on the wire, not positions. Numbers absent from this
    /// class, such as 1 or 5, go to ParseUnknownField when parsed.
    /// </summary>
    public const int QuestidFieldNumber = 2;
    /// <summary>
    /// Each value has a has-flag so that an explicit zero can be told apart from an unset field.
    /// </summary>
    private bool hasQuestid;
    public bool HasQuestid {
      get { return hasQuestid; }
    }
    /// <summary>
    /// The only 64-bit integer field; it is encoded as a varint through WriteInt64.
    /// </summary>
    private long questid_;
    public long Questid {
      get { return questid_; }
    }
    
    public const int StateFieldNumber = 3;
    private bool hasState;
    public bool HasState {
      get { return hasState; }
    }
    private int state_;
    public int State {
      get { return state_; }
    }
    
    public const int GirlidFieldNumber = 4;
    private bool hasGirlid;
    public bool HasGirlid {
      get { return hasGirlid; }
    }
    private int girlid_;
    public int Girlid {
      get { return girlid_; }
    }
    
    public const int QuesttypeFieldNumber = 6;
    private bool hasQuesttype;
    public bool HasQuesttype {
      get { return hasQuesttype; }
    }
    private int questtype_;
    public int Questtype {
      get { return questtype_; }
    }
    
    public const int CurFieldNumber = 8;
    private bool hasCur;
    public bool HasCur {
      get { return hasCur; }
    }
    private int cur_;
    public int Cur {
      get { return cur_; }
    }
    
    public const int MaxFieldNumber = 10;
    private bool hasMax;
    public bool HasMax {
      get { return hasMax; }
    }
    private int max_;
    public int Max {
      get { return max_; }
    }
    
    public const int EndTimeFieldNumber = 12;
    private bool hasEndTime;
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    /// <summary>
    /// Encoded as a fixed eight-byte double, unlike the varint integer fields.
    /// </summary>
    private double endTime_;
    public double EndTime {
      get { return endTime_; }
    }
    
    public const int RewardCrFieldNumber = 14;
    private bool hasRewardCr;
    public bool HasRewardCr {
      get { return hasRewardCr; }
    }
    private int rewardCr_;
    public int RewardCr {
      get { return rewardCr_; }
    }
    
    public const int RewardCashFieldNumber = 15;
    private bool hasRewardCash;
    public bool HasRewardCash {
      get { return hasRewardCash; }
    }
    private int rewardCash_;
    public int RewardCash {
      get { return rewardCash_; }
    }
    
    /// <summary>
    /// Field numbers 16 and 17 give tags 128 and 136, which need two varint bytes, so each of these
    /// fields costs one byte more than the lower-numbered ones.
    /// </summary>
    public const int RewardXPFieldNumber = 16;
    private bool hasRewardXP;
    public bool HasRewardXP {
      get { return hasRewardXP; }
    }
    private int rewardXP_;
    public int RewardXP {
      get { return rewardXP_; }
    }
    
    public const int RewardFamiliarityFieldNumber = 17;
    private bool hasRewardFamiliarity;
    public bool HasRewardFamiliarity {
      get { return hasRewardFamiliarity; }
    }
    private int rewardFamiliarity_;
    public int RewardFamiliarity {
      get { return rewardFamiliarity_; }
    }
    
    /// <summary>
    /// There are no required fields, so every instance counts as initialized and building never
    /// fails for missing values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order, each with its number and its wire
    /// name taken from the sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _questInfoFieldNames;
      if (hasQuestid) {
        output.WriteInt64(2, field_names[4], Questid);
      }
      if (hasState) {
        output.WriteInt32(3, field_names[10], State);
      }
      if (hasGirlid) {
        output.WriteInt32(4, field_names[2], Girlid);
      }
      if (hasQuesttype) {
        output.WriteInt32(6, field_names[5], Questtype);
      }
      if (hasCur) {
        output.WriteInt32(8, field_names[0], Cur);
      }
      if (hasMax) {
        output.WriteInt32(10, field_names[3], Max);
      }
      if (hasEndTime) {
        output.WriteDouble(12, field_names[1], EndTime);
      }
      if (hasRewardCr) {
        output.WriteInt32(14, field_names[7], RewardCr);
      }
      if (hasRewardCash) {
        output.WriteInt32(15, field_names[6], RewardCash);
      }
      if (hasRewardXP) {
        output.WriteInt32(16, field_names[9], RewardXP);
      }
      if (hasRewardFamiliarity) {
        output.WriteInt32(17, field_names[8], RewardFamiliarity);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each set field and caches the total. The cache is never reset, so
    /// it relies on the message not changing after the first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: if only questid = 5 and endTime are set, questid takes 2 bytes (one tag byte,
        // one varint byte) and endTime takes 9 (one tag byte, eight value bytes), giving 11.
        size = 0;
        if (hasQuestid) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Questid);
        }
        if (hasState) {
          // A negative Int32 is sign-extended, so ComputeInt32Size counts ten value bytes for it.
          size += pb::CodedOutputStream.ComputeInt32Size(3, State);
        }
        if (hasGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Girlid);
        }
        if (hasQuesttype) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Questtype);
        }
        if (hasCur) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Cur);
        }
        if (hasMax) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Max);
        }
        if (hasEndTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, EndTime);
        }
        if (hasRewardCr) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, RewardCr);
        }
        if (hasRewardCash) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, RewardCash);
        }
        if (hasRewardXP) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, RewardXP);
        }
        if (hasRewardFamiliarity) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, RewardFamiliarity);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints the fields in field-number order, passing each has-flag along with the private value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("questid", hasQuestid, questid_, writer);
      PrintField("state", hasState, state_, writer);
      PrintField("girlid", hasGirlid, girlid_, writer);
      PrintField("questtype", hasQuesttype, questtype_, writer);
      PrintField("cur", hasCur, cur_, writer);
      PrintField("max", hasMax, max_, writer);
      PrintField("endTime", hasEndTime, endTime_, writer);
      PrintField("rewardCr", hasRewardCr, rewardCr_, writer);
      PrintField("rewardCash", hasRewardCash, rewardCash_, writer);
      PrintField("rewardXP", hasRewardXP, rewardXP_, writer);
      PrintField("rewardFamiliarity", hasRewardFamiliarity, rewardFamiliarity_, writer);
    }
    
    /// <summary>
    /// Merges the stream into a fresh builder, and BuildParsed returns the result; fields absent
    /// from the stream stay unset.
    /// </summary>
    public static QuestInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// There are no repeated fields to freeze, so the object is returned as is; read-only status
    /// lives only in the builder's flag.
    /// </summary>
    private QuestInfo MakeReadOnly() {
      return this;
    }
    /// <summary>Construct a builder for QuestInfo</summary>
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// The new builder shares this instance until its first write, so ToBuilder makes no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>Construct a builder for QuestInfo</summary>
    public static Builder CreateBuilder(QuestInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write editor: result is either a shared read-only message (resultIsReadOnly true) or
    /// a private mutable one that only this builder touches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<QuestInfo, Builder> {
      /// <summary>
      /// True whenever result may be seen outside this builder, which means the next write must
      /// copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private QuestInfo result;
      
      /// <summary>
      /// Starts on the shared default instance, so a builder that is never written allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom rather than copying it; the copy happens in PrepareBuilder on the first
      /// write.
      /// </summary>
      internal Builder(QuestInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Make sure we're not working on a read only message before we modify it
      /// If the message is read only, we need to replace it with a mutable clone.
      /// </summary>
      private QuestInfo PrepareBuilder() {
        // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; with
        // the flag still true it would copy again and recurse without end. If original is the
        // default instance, MergeFrom returns at once and leaves the fresh empty message.
        if (resultIsReadOnly) {
          QuestInfo original = result;
          result = new QuestInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns the mutable copy, making one first if result is still shared.
      /// </summary>
      protected override QuestInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all field values by pointing back at the shared default; a message handed out
      /// earlier by BuildPartial is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared by the new builder. A private mutable result is
      /// copied field by field through MergeFrom, so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QuestInfo DefaultInstanceForType {
        get { return global::QuestInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result itself and marks it read-only, so the next edit on this builder copies
      /// it. Calling it twice with no edits in between returns the same instance both times.
      /// </summary>
      public override QuestInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base implementation; a QuestInfo takes the typed path
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuestInfo) {
          return MergeFrom((QuestInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting those fields here and keeping the rest.
      /// Example: if this has questid 1 and cur 3, and other has cur 7 and max 10, the result has
      /// questid 1, cur 7 and max 10.
      /// </summary>
      public override Builder MergeFrom(QuestInfo other) {
        // Reference check: the default instance has no fields set, so merging it would change
        // nothing and would only force a copy.
        if (other == global::QuestInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasQuestid) {
          Questid = other.Questid;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasGirlid) {
          Girlid = other.Girlid;
        }
        if (other.HasQuesttype) {
          Questtype = other.Questtype;
        }
        if (other.HasCur) {
          Cur = other.Cur;
        }
        if (other.HasMax) {
          Max = other.Max;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.HasRewardCr) {
          RewardCr = other.RewardCr;
        }
        if (other.HasRewardCash) {
          RewardCash = other.RewardCash;
        }
        if (other.HasRewardXP) {
          RewardXP = other.RewardXP;
        }
        if (other.HasRewardFamiliarity) {
          RewardFamiliarity = other.RewardFamiliarity;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag by tag until the stream ends or an end-group tag arrives. PrepareBuilder first
      /// makes result private, and each known field is then stored straight into it. If a field
      /// appears twice in the stream, it is overwritten, so the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the stream identified the field by name. The name is
          // looked up in the sorted array to recover the tag; for example, "max" is index 3,
          // giving tag 80. Unknown names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_questInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _questInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, and the method
              // returns the fields read so far. Any other unrecognized tag goes to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) return this;
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt64 fills the field by reference, and its return value becomes the has-flag.
              result.hasQuestid = input.ReadInt64(ref result.questid_);
              break;
            }
            case 24: {
              result.hasState = input.ReadInt32(ref result.state_);
              break;
            }
            case 32: {
              result.hasGirlid = input.ReadInt32(ref result.girlid_);
              break;
            }
            case 48: {
              result.hasQuesttype = input.ReadInt32(ref result.questtype_);
              break;
            }
            case 64: {
              result.hasCur = input.ReadInt32(ref result.cur_);
              break;
            }
            case 80: {
              result.hasMax = input.ReadInt32(ref result.max_);
              break;
            }
            // Tag 97 is field 12 with wire type 1; a field 12 sent with any other wire type has a
            // different tag and falls to the default case.
            case 97: {
              result.hasEndTime = input.ReadDouble(ref result.endTime_);
              break;
            }
            case 112: {
              result.hasRewardCr = input.ReadInt32(ref result.rewardCr_);
              break;
            }
            case 120: {
              result.hasRewardCash = input.ReadInt32(ref result.rewardCash_);
              break;
            }
            case 128: {
              result.hasRewardXP = input.ReadInt32(ref result.rewardXP_);
              break;
            }
            case 136: {
              result.hasRewardFamiliarity = input.ReadInt32(ref result.rewardFamiliarity_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never causes a
      /// copy.
      /// </summary>
      public bool HasQuestid {
        get { return result.hasQuestid; }
      }
      public long Questid {
        get { return result.Questid; }
        set { SetQuestid(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first, so neither the shared default nor an already built
      /// message is ever modified.
      /// </summary>
      public Builder SetQuestid(long value) {
        PrepareBuilder();
        result.hasQuestid = true;
        result.questid_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value. Questid then reads 0 and HasQuestid reads
      /// false, and WriteTo leaves the field out.
      /// </summary>
      public Builder ClearQuestid() {
        PrepareBuilder();
        result.hasQuestid = false;
        result.questid_ = 0L;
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
      
      public bool HasGirlid {
        get { return result.hasGirlid; }
      }
      public int Girlid {
        get { return result.Girlid; }
        set { SetGirlid(value); }
      }
      public Builder SetGirlid(int value) {
        PrepareBuilder();
        result.hasGirlid = true;
        result.girlid_ = value;
        return this;
      }
      public Builder ClearGirlid() {
        PrepareBuilder();
        result.hasGirlid = false;
        result.girlid_ = 0;
        return this;
      }
      
      public bool HasQuesttype {
        get { return result.hasQuesttype; }
      }
      public int Questtype {
        get { return result.Questtype; }
        set { SetQuesttype(value); }
      }
      public Builder SetQuesttype(int value) {
        PrepareBuilder();
        result.hasQuesttype = true;
        result.questtype_ = value;
        return this;
      }
      public Builder ClearQuesttype() {
        PrepareBuilder();
        result.hasQuesttype = false;
        result.questtype_ = 0;
        return this;
      }
      
      public bool HasCur {
        get { return result.hasCur; }
      }
      public int Cur {
        get { return result.Cur; }
        set { SetCur(value); }
      }
      public Builder SetCur(int value) {
        PrepareBuilder();
        result.hasCur = true;
        result.cur_ = value;
        return this;
      }
      public Builder ClearCur() {
        PrepareBuilder();
        result.hasCur = false;
        result.cur_ = 0;
        return this;
      }
      
      public bool HasMax {
        get { return result.hasMax; }
      }
      public int Max {
        get { return result.Max; }
        set { SetMax(value); }
      }
      public Builder SetMax(int value) {
        PrepareBuilder();
        result.hasMax = true;
        result.max_ = value;
        return this;
      }
      public Builder ClearMax() {
        PrepareBuilder();
        result.hasMax = false;
        result.max_ = 0;
        return this;
      }
      
      public bool HasEndTime {
        get { return result.hasEndTime; }
      }
      public double EndTime {
        get { return result.EndTime; }
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(double value) {
        PrepareBuilder();
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }
      public Builder ClearEndTime() {
        PrepareBuilder();
        result.hasEndTime = false;
        result.endTime_ = 0D;
        return this;
      }
      
      public bool HasRewardCr {
        get { return result.hasRewardCr; }
      }
      public int RewardCr {
        get { return result.RewardCr; }
        set { SetRewardCr(value); }
      }
      public Builder SetRewardCr(int value) {
        PrepareBuilder();
        result.hasRewardCr = true;
        result.rewardCr_ = value;
        return this;
      }
      public Builder ClearRewardCr() {
        PrepareBuilder();
        result.hasRewardCr = false;
        result.rewardCr_ = 0;
        return this;
      }
      
      public bool HasRewardCash {
        get { return result.hasRewardCash; }
      }
      public int RewardCash {
        get { return result.RewardCash; }
        set { SetRewardCash(value); }
      }
      public Builder SetRewardCash(int value) {
        PrepareBuilder();
        result.hasRewardCash = true;
        result.rewardCash_ = value;
        return this;
      }
      public Builder ClearRewardCash() {
        PrepareBuilder();
        result.hasRewardCash = false;
        result.rewardCash_ = 0;
        return this;
      }
      
      public bool HasRewardXP {
        get { return result.hasRewardXP; }
      }
      public int RewardXP {
        get { return result.RewardXP; }
        set { SetRewardXP(value); }
      }
      public Builder SetRewardXP(int value) {
        PrepareBuilder();
        result.hasRewardXP = true;
        result.rewardXP_ = value;
        return this;
      }
      public Builder ClearRewardXP() {
        PrepareBuilder();
        result.hasRewardXP = false;
        result.rewardXP_ = 0;
        return this;
      }
      
      public bool HasRewardFamiliarity {
        get { return result.hasRewardFamiliarity; }
      }
      public int RewardFamiliarity {
        get { return result.RewardFamiliarity; }
        set { SetRewardFamiliarity(value); }
      }
      public Builder SetRewardFamiliarity(int value) {
        PrepareBuilder();
        result.hasRewardFamiliarity = true;
        result.rewardFamiliarity_ = value;
        return this;
      }
      public Builder ClearRewardFamiliarity() {
        PrepareBuilder();
        result.hasRewardFamiliarity = false;
        result.rewardFamiliarity_ = 0;
        return this;
      }
    }
  }

#endregion Designer generated code
