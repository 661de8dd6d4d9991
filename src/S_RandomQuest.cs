/*
 * Defines an immutable protocol-buffer message for one random-quest record with thirteen optional
 * fields: ten 32-bit integers, one double and two strings, each paired with a presence flag. A
 * nested Builder is the only way to set these fields. Data enters through the Builder's setters or
 * through MergeFrom on a coded input stream, which decodes wire tags, or first maps field names to
 * tags when the input supplies names. BuildPartial or ParseFrom then hands out the finished
 * message. WriteTo and SerializedSize emit and measure only the fields whose flag is set. The
 * Builder shares a message until its first change and then copies it, so a message already handed
 * out is not altered by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_RandomQuest : pb::GeneratedMessageLite<S_RandomQuest, S_RandomQuest.Builder> {
    private S_RandomQuest() { }
    /// <summary>
    /// Shared empty instance with every presence flag false. Builders start from it, and MergeFrom
    /// treats it as a no-op source.
    /// </summary>
    private static readonly S_RandomQuest defaultInstance = new S_RandomQuest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because the stream parser looks names up with
    /// Array.BinarySearch and StringComparer.Ordinal. Reordering or adding a name out of order
    /// breaks lookups, and this array must stay index-aligned with _sRandomQuestFieldTags.
    /// </summary>
    private static readonly string[] _sRandomQuestFieldNames = new string[] { "cash", "crCoef", "familiarityCoef", "id", "minLevel", "nMax", "nMin", "questDesc", "questNumber", "questTitle", "timeLimitMax", "timeLimitMin", "xpCoef" };
    /// <summary>
    /// Wire tag for each name at the same index, computed as field number shifted left by three,
    /// plus the wire type. For example, id is field 2 as a varint, giving 2*8+0=16. familiarityCoef
    /// is field 20 as a 64-bit value, giving 20*8+1=161. questTitle is field 22, length-delimited,
    /// giving 22*8+2=178.
    /// </summary>
    private static readonly uint[] _sRandomQuestFieldTags = new uint[] { 128, 112, 161, 16, 96, 48, 32, 194, 24, 178, 80, 64, 144 };
    public static S_RandomQuest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_RandomQuest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_RandomQuest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field has a number, a presence flag and a backing value. Only the Builder writes the
    /// flag and value. The getter returns the value even when the flag is false, so callers must
    /// check HasId to tell an unset 0 from a sent 0.
    /// </summary>
    public const int IdFieldNumber = 2;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int QuestNumberFieldNumber = 3;
    private bool hasQuestNumber;
    private int questNumber_;
    public bool HasQuestNumber {
      get { return hasQuestNumber; }
    }
    public int QuestNumber {
      get { return questNumber_; }
    }
    
    public const int NMinFieldNumber = 4;
    private bool hasNMin;
    private int nMin_;
    public bool HasNMin {
      get { return hasNMin; }
    }
    public int NMin {
      get { return nMin_; }
    }
    
    public const int NMaxFieldNumber = 6;
    private bool hasNMax;
    private int nMax_;
    public bool HasNMax {
      get { return hasNMax; }
    }
    public int NMax {
      get { return nMax_; }
    }
    
    public const int TimeLimitMinFieldNumber = 8;
    private bool hasTimeLimitMin;
    private int timeLimitMin_;
    public bool HasTimeLimitMin {
      get { return hasTimeLimitMin; }
    }
    public int TimeLimitMin {
      get { return timeLimitMin_; }
    }
    
    public const int TimeLimitMaxFieldNumber = 10;
    private bool hasTimeLimitMax;
    private int timeLimitMax_;
    public bool HasTimeLimitMax {
      get { return hasTimeLimitMax; }
    }
    public int TimeLimitMax {
      get { return timeLimitMax_; }
    }
    
    public const int MinLevelFieldNumber = 12;
    private bool hasMinLevel;
    private int minLevel_;
    public bool HasMinLevel {
      get { return hasMinLevel; }
    }
    public int MinLevel {
      get { return minLevel_; }
    }
    
    public const int CrCoefFieldNumber = 14;
    private bool hasCrCoef;
    private int crCoef_;
    public bool HasCrCoef {
      get { return hasCrCoef; }
    }
    public int CrCoef {
      get { return crCoef_; }
    }
    
    public const int CashFieldNumber = 16;
    private bool hasCash;
    private int cash_;
    public bool HasCash {
      get { return hasCash; }
    }
    public int Cash {
      get { return cash_; }
    }
    
    public const int XpCoefFieldNumber = 18;
    private bool hasXpCoef;
    private int xpCoef_;
    public bool HasXpCoef {
      get { return hasXpCoef; }
    }
    public int XpCoef {
      get { return xpCoef_; }
    }
    
    public const int FamiliarityCoefFieldNumber = 20;
    private bool hasFamiliarityCoef;
    /// <summary>
    /// Holds 0.0 until set. It is written as a fixed 8-byte value rather than a varint.
    /// </summary>
    private double familiarityCoef_;
    public bool HasFamiliarityCoef {
      get { return hasFamiliarityCoef; }
    }
    public double FamiliarityCoef {
      get { return familiarityCoef_; }
    }
    
    public const int QuestTitleFieldNumber = 22;
    private bool hasQuestTitle;
    /// <summary>
    /// Starts as an empty string rather than null, so QuestTitle never returns null when the field
    /// is unset.
    /// </summary>
    private string questTitle_ = "";
    public bool HasQuestTitle {
      get { return hasQuestTitle; }
    }
    public string QuestTitle {
      get { return questTitle_; }
    }
    
    public const int QuestDescFieldNumber = 24;
    private bool hasQuestDesc;
    private string questDesc_ = "";
    public bool HasQuestDesc {
      get { return hasQuestDesc; }
    }
    public string QuestDesc {
      get { return questDesc_; }
    }
    
    /// <summary>
    /// Returns true because no field is required. Building or parsing therefore cannot fail for a
    /// missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order and skips every field whose presence flag is
    /// false. Each call passes the field's index in the alphabetical name array, for example id is
    /// index 3, alongside its number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sRandomQuestFieldNames;
      if (hasId) {
        output.WriteInt32(2, field_names[3], Id);
      }
      if (hasQuestNumber) {
        output.WriteInt32(3, field_names[8], QuestNumber);
      }
      if (hasNMin) {
        output.WriteInt32(4, field_names[6], NMin);
      }
      if (hasNMax) {
        output.WriteInt32(6, field_names[5], NMax);
      }
      if (hasTimeLimitMin) {
        output.WriteInt32(8, field_names[11], TimeLimitMin);
      }
      if (hasTimeLimitMax) {
        output.WriteInt32(10, field_names[10], TimeLimitMax);
      }
      if (hasMinLevel) {
        output.WriteInt32(12, field_names[4], MinLevel);
      }
      if (hasCrCoef) {
        output.WriteInt32(14, field_names[1], CrCoef);
      }
      if (hasCash) {
        output.WriteInt32(16, field_names[0], Cash);
      }
      if (hasXpCoef) {
        output.WriteInt32(18, field_names[12], XpCoef);
      }
      if (hasFamiliarityCoef) {
        // A double takes 8 bytes of payload whatever its value.
        output.WriteDouble(20, field_names[2], FamiliarityCoef);
      }
      if (hasQuestTitle) {
        // Strings are written as a length prefix followed by their bytes.
        output.WriteString(22, field_names[9], QuestTitle);
      }
      if (hasQuestDesc) {
        output.WriteString(24, field_names[7], QuestDesc);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Any real size is 0 or more, so the value cannot be
    /// confused with a cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached total after the first call. This assumes the message's fields do not
        // change once the size has been read.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // For example, Id = 5 costs 2 bytes: 1 tag byte plus 1 value byte. A negative int32 such
          // as -1 is sign-extended to a 10-byte varint, so it costs 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
        }
        if (hasQuestNumber) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, QuestNumber);
        }
        if (hasNMin) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, NMin);
        }
        if (hasNMax) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, NMax);
        }
        if (hasTimeLimitMin) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, TimeLimitMin);
        }
        if (hasTimeLimitMax) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, TimeLimitMax);
        }
        if (hasMinLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, MinLevel);
        }
        if (hasCrCoef) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, CrCoef);
        }
        if (hasCash) {
          // Field 16's tag is 128, which needs two varint bytes. Fields 16 to 24 therefore each
          // cost one more tag byte than fields 2 to 14.
          size += pb::CodedOutputStream.ComputeInt32Size(16, Cash);
        }
        if (hasXpCoef) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, XpCoef);
        }
        if (hasFamiliarityCoef) {
          size += pb::CodedOutputStream.ComputeDoubleSize(20, FamiliarityCoef);
        }
        if (hasQuestTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(22, QuestTitle);
        }
        if (hasQuestDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(24, QuestDesc);
        }
        // An empty message, with no flags set, caches and returns 0.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes each field's name, presence flag and raw backing value, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("questNumber", hasQuestNumber, questNumber_, writer);
      PrintField("nMin", hasNMin, nMin_, writer);
      PrintField("nMax", hasNMax, nMax_, writer);
      PrintField("timeLimitMin", hasTimeLimitMin, timeLimitMin_, writer);
      PrintField("timeLimitMax", hasTimeLimitMax, timeLimitMax_, writer);
      PrintField("minLevel", hasMinLevel, minLevel_, writer);
      PrintField("crCoef", hasCrCoef, crCoef_, writer);
      PrintField("cash", hasCash, cash_, writer);
      PrintField("xpCoef", hasXpCoef, xpCoef_, writer);
      PrintField("familiarityCoef", hasFamiliarityCoef, familiarityCoef_, writer);
      PrintField("questTitle", hasQuestTitle, questTitle_, writer);
      PrintField("questDesc", hasQuestDesc, questDesc_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Decodes into a fresh builder, then freezes and returns the result. Fields missing from the
    /// input keep their defaults with flags false.
    /// </summary>
    public static S_RandomQuest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same object unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private S_RandomQuest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so calling ToBuilder copies
    /// nothing until a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_RandomQuest prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_RandomQuest, Builder> {
      /// <summary>
      /// When true, result may be shared, for example as DefaultInstance, a prototype or an already
      /// built message, and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private S_RandomQuest result;
      
      /// <summary>
      /// Starts by sharing the default instance. The first setter or merge replaces it with a
      /// private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      #region MessageLite methods
      
      /// <summary>
      /// Shares cloneFrom rather than copying it. Marking the result read-only keeps later writes
      /// from reaching the caller's message.
      /// </summary>
      internal Builder(S_RandomQuest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls before touching result. If result is
      /// shared, it allocates a fresh message and merges the old values into it. The flag is
      /// cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again and would
      /// otherwise loop. When the original is DefaultInstance, the merge returns at once and leaves
      /// an empty message.
      /// </summary>
      private S_RandomQuest PrepareBuilder() {
        if (resultIsReadOnly) {
          S_RandomQuest original = result;
          result = new S_RandomQuest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so anything that reaches the message this way gets the
      /// builder's private, writable copy.
      /// </summary>
      protected override S_RandomQuest MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Drops the current message instead of resetting its fields, so a message returned earlier
      /// by BuildPartial stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again at no cost. A private, mutable one is copied field by
      /// field, so the two builders do not write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_RandomQuest DefaultInstanceForType {
        get { return global::S_RandomQuest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it. Any later setter on this builder copies it first,
      /// so the returned message keeps its values.
      /// </summary>
      public override S_RandomQuest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Merges field by field only for this exact message type. Other message types go to the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_RandomQuest) {
          return MergeFrom((S_RandomQuest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(S_RandomQuest other) {
        // Merging the empty default instance changes nothing, so the method returns before forcing
        // a copy.
        if (other == global::S_RandomQuest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder. Fields other lacks keep their
        // current values. For example, merging a message with only Cash=50 into one with Id=7
        // gives Id=7 and Cash=50.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasQuestNumber) {
          QuestNumber = other.QuestNumber;
        }
        if (other.HasNMin) {
          NMin = other.NMin;
        }
        if (other.HasNMax) {
          NMax = other.NMax;
        }
        if (other.HasTimeLimitMin) {
          TimeLimitMin = other.TimeLimitMin;
        }
        if (other.HasTimeLimitMax) {
          TimeLimitMax = other.TimeLimitMax;
        }
        if (other.HasMinLevel) {
          MinLevel = other.MinLevel;
        }
        if (other.HasCrCoef) {
          CrCoef = other.CrCoef;
        }
        if (other.HasCash) {
          Cash = other.Cash;
        }
        if (other.HasXpCoef) {
          XpCoef = other.XpCoef;
        }
        if (other.HasFamiliarityCoef) {
          FamiliarityCoef = other.FamiliarityCoef;
        }
        if (other.HasQuestTitle) {
          QuestTitle = other.QuestTitle;
        }
        if (other.HasQuestDesc) {
          QuestDesc = other.QuestDesc;
        }
        return this;
      }
      
      /// <summary>
      /// Parses without an extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Ensures result is a private copy first, because the cases below write straight into its
        // fields.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until ReadTag returns false at the end of input. A field that appears twice keeps
        // its last value, since each read overwrites the previous one.
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field name with tag 0 instead of a numeric tag. The name is
          // converted to its tag so the same switch handles both kinds of input.
          if(tag == 0 && field_name != null) {
            // For example, "nMin" is at index 6, which maps to tag 32, meaning field 4 as a
            // varint.
            int field_ordinal = global::System.Array.BinarySearch(_sRandomQuestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sRandomQuestFieldTags[field_ordinal];
            else {
              // An unrecognised name is handed to the unknown-field handler and skipped, so the
              // parse does not fail on it.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is never a valid tag, so it is rejected with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group. The method
              // returns, leaving the rest of the input for the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not listed, such as a known field sent with an unexpected wire type, are
              // passed on rather than rejected.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // The read result becomes the presence flag, so the flag is set only when a value
              // was actually read.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 24: {
              result.hasQuestNumber = input.ReadInt32(ref result.questNumber_);
              break;
            }
            case 32: {
              result.hasNMin = input.ReadInt32(ref result.nMin_);
              break;
            }
            case 48: {
              result.hasNMax = input.ReadInt32(ref result.nMax_);
              break;
            }
            case 64: {
              result.hasTimeLimitMin = input.ReadInt32(ref result.timeLimitMin_);
              break;
            }
            case 80: {
              result.hasTimeLimitMax = input.ReadInt32(ref result.timeLimitMax_);
              break;
            }
            case 96: {
              result.hasMinLevel = input.ReadInt32(ref result.minLevel_);
              break;
            }
            case 112: {
              result.hasCrCoef = input.ReadInt32(ref result.crCoef_);
              break;
            }
            case 128: {
              result.hasCash = input.ReadInt32(ref result.cash_);
              break;
            }
            case 144: {
              result.hasXpCoef = input.ReadInt32(ref result.xpCoef_);
              break;
            }
            // 161 = 20*8+1: field 20 as a fixed 64-bit value, matching the double written by
            // WriteTo.
            case 161: {
              result.hasFamiliarityCoef = input.ReadDouble(ref result.familiarityCoef_);
              break;
            }
            // 178 = 22*8+2: field 22 as a length-delimited string.
            case 178: {
              result.hasQuestTitle = input.ReadString(ref result.questTitle_);
              break;
            }
            case 194: {
              result.hasQuestDesc = input.ReadString(ref result.questDesc_);
              break;
            }
          }
        }
        
        return this;
      }
      #endregion
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Setting a field marks it present, so it is written even when the value is 0. Returns the
      /// builder so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the field is omitted from output and Id
      /// reads 0 again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasQuestNumber {
        get { return result.hasQuestNumber; }
      }
      public int QuestNumber {
        get { return result.QuestNumber; }
        set { SetQuestNumber(value); }
      }
      public Builder SetQuestNumber(int value) {
        PrepareBuilder();
        result.hasQuestNumber = true;
        result.questNumber_ = value;
        return this;
      }
      public Builder ClearQuestNumber() {
        PrepareBuilder();
        result.hasQuestNumber = false;
        result.questNumber_ = 0;
        return this;
      }
      
      public bool HasNMin {
        get { return result.hasNMin; }
      }
      public int NMin {
        get { return result.NMin; }
        set { SetNMin(value); }
      }
      public Builder SetNMin(int value) {
        PrepareBuilder();
        result.hasNMin = true;
        result.nMin_ = value;
        return this;
      }
      public Builder ClearNMin() {
        PrepareBuilder();
        result.hasNMin = false;
        result.nMin_ = 0;
        return this;
      }
      
      public bool HasNMax {
        get { return result.hasNMax; }
      }
      public int NMax {
        get { return result.NMax; }
        set { SetNMax(value); }
      }
      public Builder SetNMax(int value) {
        PrepareBuilder();
        result.hasNMax = true;
        result.nMax_ = value;
        return this;
      }
      public Builder ClearNMax() {
        PrepareBuilder();
        result.hasNMax = false;
        result.nMax_ = 0;
        return this;
      }
      
      public bool HasTimeLimitMin {
        get { return result.hasTimeLimitMin; }
      }
      public int TimeLimitMin {
        get { return result.TimeLimitMin; }
        set { SetTimeLimitMin(value); }
      }
      public Builder SetTimeLimitMin(int value) {
        PrepareBuilder();
        result.hasTimeLimitMin = true;
        result.timeLimitMin_ = value;
        return this;
      }
      public Builder ClearTimeLimitMin() {
        PrepareBuilder();
        result.hasTimeLimitMin = false;
        result.timeLimitMin_ = 0;
        return this;
      }
      
      public bool HasTimeLimitMax {
        get { return result.hasTimeLimitMax; }
      }
      public int TimeLimitMax {
        get { return result.TimeLimitMax; }
        set { SetTimeLimitMax(value); }
      }
      public Builder SetTimeLimitMax(int value) {
        PrepareBuilder();
        result.hasTimeLimitMax = true;
        result.timeLimitMax_ = value;
        return this;
      }
      public Builder ClearTimeLimitMax() {
        PrepareBuilder();
        result.hasTimeLimitMax = false;
        result.timeLimitMax_ = 0;
        return this;
      }
      
      public bool HasMinLevel {
        get { return result.hasMinLevel; }
      }
      public int MinLevel {
        get { return result.MinLevel; }
        set { SetMinLevel(value); }
      }
      public Builder SetMinLevel(int value) {
        PrepareBuilder();
        result.hasMinLevel = true;
        result.minLevel_ = value;
        return this;
      }
      public Builder ClearMinLevel() {
        PrepareBuilder();
        result.hasMinLevel = false;
        result.minLevel_ = 0;
        return this;
      }
      
      public bool HasCrCoef {
        get { return result.hasCrCoef; }
      }
      public int CrCoef {
        get { return result.CrCoef; }
        set { SetCrCoef(value); }
      }
      public Builder SetCrCoef(int value) {
        PrepareBuilder();
        result.hasCrCoef = true;
        result.crCoef_ = value;
        return this;
      }
      public Builder ClearCrCoef() {
        PrepareBuilder();
        result.hasCrCoef = false;
        result.crCoef_ = 0;
        return this;
      }
      
      public bool HasCash {
        get { return result.hasCash; }
      }
      public int Cash {
        get { return result.Cash; }
        set { SetCash(value); }
      }
      public Builder SetCash(int value) {
        PrepareBuilder();
        result.hasCash = true;
        result.cash_ = value;
        return this;
      }
      public Builder ClearCash() {
        PrepareBuilder();
        result.hasCash = false;
        result.cash_ = 0;
        return this;
      }
      
      public bool HasXpCoef {
        get { return result.hasXpCoef; }
      }
      public int XpCoef {
        get { return result.XpCoef; }
        set { SetXpCoef(value); }
      }
      public Builder SetXpCoef(int value) {
        PrepareBuilder();
        result.hasXpCoef = true;
        result.xpCoef_ = value;
        return this;
      }
      public Builder ClearXpCoef() {
        PrepareBuilder();
        result.hasXpCoef = false;
        result.xpCoef_ = 0;
        return this;
      }
      
      public bool HasFamiliarityCoef {
        get { return result.hasFamiliarityCoef; }
      }
      public double FamiliarityCoef {
        get { return result.FamiliarityCoef; }
        set { SetFamiliarityCoef(value); }
      }
      public Builder SetFamiliarityCoef(double value) {
        PrepareBuilder();
        result.hasFamiliarityCoef = true;
        result.familiarityCoef_ = value;
        return this;
      }
      public Builder ClearFamiliarityCoef() {
        PrepareBuilder();
        result.hasFamiliarityCoef = false;
        // 0D resets the double to 0.0, matching its unset default.
        result.familiarityCoef_ = 0D;
        return this;
      }
      
      public bool HasQuestTitle {
        get { return result.hasQuestTitle; }
      }
      public string QuestTitle {
        get { return result.QuestTitle; }
        set { SetQuestTitle(value); }
      }
      public Builder SetQuestTitle(string value) {
        // The null check runs before PrepareBuilder, so a rejected null leaves the builder's state
        // and sharing unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQuestTitle = true;
        result.questTitle_ = value;
        return this;
      }
      public Builder ClearQuestTitle() {
        PrepareBuilder();
        result.hasQuestTitle = false;
        // Resets to an empty string rather than null, keeping the getter non-null.
        result.questTitle_ = "";
        return this;
      }
      
      public bool HasQuestDesc {
        get { return result.hasQuestDesc; }
      }
      public string QuestDesc {
        get { return result.QuestDesc; }
        set { SetQuestDesc(value); }
      }
      public Builder SetQuestDesc(string value) {
        // Same null rule as SetQuestTitle: a null is rejected before any copy or write.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQuestDesc = true;
        result.questDesc_ = value;
        return this;
      }
      public Builder ClearQuestDesc() {
        PrepareBuilder();
        result.hasQuestDesc = false;
        result.questDesc_ = "";
        return this;
      }
    }
    /// <summary>
    /// The static constructor reads GameDataType.Descriptor only to force that type's static
    /// initialization before this class is first used. The comparison's result is discarded.
    /// </summary>
    static S_RandomQuest() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
  
  #endregion
  

#endregion Designer generated code
