/*
 * Defines an immutable quest record that is read from and written to the protocol buffer wire
 * format. It has eleven optional fields: eight ints, two doubles and two strings, and each has a
 * has-flag. A message is built or parsed through the nested Builder, which edits a private
 * instance directly and copies it first whenever that instance may be shared. Parsing reads tags
 * in a loop and maps each one to a field. Writing and size computation go over the set fields in
 * ascending field-number order, and the computed size is cached on the instance. Field names can
 * stand in for tags, using a sorted name table and a tag table that run in parallel.
 */
using pb = global::Google.ProtocolBuffers;

/// <summary>
/// Message S_FixQuest
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_FixQuest : pb::GeneratedMessageLite<S_FixQuest, S_FixQuest.Builder> {
  private S_FixQuest() { }
  /// <summary>
  /// Shared empty instance, with every has-flag false. Builders start from it, Clear returns to it,
  /// and MergeFrom skips it by reference.
  /// </summary>
  private static readonly S_FixQuest defaultInstance = new S_FixQuest().MakeReadOnly();

  /// <summary>
  /// Sorted by ordinal comparison, so "N" comes before the lowercase names, because the parser
  /// finds names here with Array.BinarySearch. Entry i matches entry i of _sFixQuestFieldTags.
  /// </summary>
  private static readonly string[] _sFixQuestFieldNames = new string[] { "N", "activateFamiliarity", "cash", "crCoef", "familiarityCoef", "girlid", "id", "questDesc", "questNumber", "questTitle", "xpCoef" };
  /// <summary>
  /// Each tag is the field number shifted left by three, ORed with the wire type. For example, id
  /// is field 2 as a varint, giving 2&lt;&lt;3|0 = 16; activateFamiliarity is field 4 as a 64-bit
  /// double, giving 4&lt;&lt;3|1 = 33; questTitle is field 16 as length-delimited, giving
  /// 16&lt;&lt;3|2 = 130.
  /// </summary>
  private static readonly uint[] _sFixQuestFieldTags = new uint[] { 64, 33, 80, 72, 113, 24, 16, 146, 48, 130, 96 };
  public static S_FixQuest DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_FixQuest DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_FixQuest ThisMessage {
    get { return this; }
  }

  public const int IdFieldNumber = 2;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }

  public const int GirlidFieldNumber = 3;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }

  public const int ActivateFamiliarityFieldNumber = 4;
  private bool hasActivateFamiliarity;
  private double activateFamiliarity_;
  public bool HasActivateFamiliarity {
    get { return hasActivateFamiliarity; }
  }
  public double ActivateFamiliarity {
    get { return activateFamiliarity_; }
  }

  public const int QuestNumberFieldNumber = 6;
  private bool hasQuestNumber;
  private int questNumber_;
  public bool HasQuestNumber {
    get { return hasQuestNumber; }
  }
  public int QuestNumber {
    get { return questNumber_; }
  }

  public const int NFieldNumber = 8;
  private bool hasN;
  private int n_;
  public bool HasN {
    get { return hasN; }
  }
  public int N {
    get { return n_; }
  }

  public const int CrCoefFieldNumber = 9;
  private bool hasCrCoef;
  private int crCoef_;
  public bool HasCrCoef {
    get { return hasCrCoef; }
  }
  public int CrCoef {
    get { return crCoef_; }
  }

  public const int CashFieldNumber = 10;
  private bool hasCash;
  private int cash_;
  public bool HasCash {
    get { return hasCash; }
  }
  public int Cash {
    get { return cash_; }
  }

  public const int XpCoefFieldNumber = 12;
  private bool hasXpCoef;
  private int xpCoef_;
  public bool HasXpCoef {
    get { return hasXpCoef; }
  }
  public int XpCoef {
    get { return xpCoef_; }
  }

  public const int FamiliarityCoefFieldNumber = 14;
  private bool hasFamiliarityCoef;
  private double familiarityCoef_;
  public bool HasFamiliarityCoef {
    get { return hasFamiliarityCoef; }
  }
  public double FamiliarityCoef {
    get { return familiarityCoef_; }
  }

  public const int QuestTitleFieldNumber = 16;
  private bool hasQuestTitle;
  private string questTitle_ = "";
  public bool HasQuestTitle {
    get { return hasQuestTitle; }
  }
  public string QuestTitle {
    get { return questTitle_; }
  }

  public const int QuestDescFieldNumber = 18;
  private bool hasQuestDesc;
  private string questDesc_ = "";
  public bool HasQuestDesc {
    get { return hasQuestDesc; }
  }
  public string QuestDesc {
    get { return questDesc_; }
  }

  /// <summary>
  /// No field is required, so any combination of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Emits only the fields whose has-flag is set, in ascending field-number order. The field_names
  /// indexes point into the sorted name table, so index 6 is "id" and index 0 is "N". Reading
  /// SerializedSize first fills the size cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sFixQuestFieldNames;
    if (hasId) {
      output.WriteInt32(2, field_names[6], Id);
    }
    if (hasGirlid) {
      output.WriteInt32(3, field_names[5], Girlid);
    }
    if (hasActivateFamiliarity) {
      output.WriteDouble(4, field_names[1], ActivateFamiliarity);
    }
    if (hasQuestNumber) {
      output.WriteInt32(6, field_names[8], QuestNumber);
    }
    if (hasN) {
      output.WriteInt32(8, field_names[0], N);
    }
    if (hasCrCoef) {
      output.WriteInt32(9, field_names[3], CrCoef);
    }
    if (hasCash) {
      output.WriteInt32(S_FixQuest.CashFieldNumber, field_names[2], Cash);
    }
    if (hasXpCoef) {
      output.WriteInt32(S_FixQuest.XpCoefFieldNumber, field_names[10], XpCoef);
    }
    if (hasFamiliarityCoef) {
      output.WriteDouble(S_FixQuest.FamiliarityCoefFieldNumber, field_names[4], FamiliarityCoef);
    }
    if (hasQuestTitle) {
      output.WriteString(S_FixQuest.QuestTitleFieldNumber, field_names[9], QuestTitle);
    }
    if (hasQuestDesc) {
      output.WriteString(S_FixQuest.QuestDescFieldNumber, field_names[7], QuestDesc);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet". Caching is sound because a built instance is not changed again:
  /// once BuildPartial marks it read-only, the builder copies it before any edit.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Later calls return the cached total without walking the fields again.
      if (size != -1) return size;
      
      
      // Sums tag plus payload bytes for each set field only, so a message with nothing set has
      // size 0.
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Girlid);
      }
      if (hasActivateFamiliarity) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, ActivateFamiliarity);
      }
      if (hasQuestNumber) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, QuestNumber);
      }
      if (hasN) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, N);
      }
      if (hasCrCoef) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, CrCoef);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(S_FixQuest.CashFieldNumber, Cash);
      }
      if (hasXpCoef) {
        size += pb::CodedOutputStream.ComputeInt32Size(S_FixQuest.XpCoefFieldNumber, XpCoef);
      }
      if (hasFamiliarityCoef) {
        size += pb::CodedOutputStream.ComputeDoubleSize(S_FixQuest.FamiliarityCoefFieldNumber, FamiliarityCoef);
      }
      if (hasQuestTitle) {
        size += pb::CodedOutputStream.ComputeStringSize(S_FixQuest.QuestTitleFieldNumber, QuestTitle);
      }
      if (hasQuestDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(S_FixQuest.QuestDescFieldNumber, QuestDesc);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Writes a readable dump in field-number order. Each PrintField call gets the field's has-flag
  /// along with its value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("activateFamiliarity", hasActivateFamiliarity, activateFamiliarity_, writer);
    PrintField("questNumber", hasQuestNumber, questNumber_, writer);
    PrintField("N", hasN, n_, writer);
    PrintField("crCoef", hasCrCoef, crCoef_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("xpCoef", hasXpCoef, xpCoef_, writer);
    PrintField("familiarityCoef", hasFamiliarityCoef, familiarityCoef_, writer);
    PrintField("questTitle", hasQuestTitle, questTitle_, writer);
    PrintField("questDesc", hasQuestDesc, questDesc_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Merges the whole stream into a fresh builder and then finishes it with BuildParsed.
  /// </summary>
  public static S_FixQuest ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// Returns the same instance unchanged. Whether the instance is read-only is tracked only by the
  /// builder's resultIsReadOnly flag.
  /// </summary>
  private S_FixQuest MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first edit.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_FixQuest prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_FixQuest, Builder> {
    private bool resultIsReadOnly;
    private S_FixQuest result;
    
    /// <summary>
    /// Starts by sharing DefaultInstance. No allocation happens until a setter or a merge needs a
    /// writable copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_FixQuest cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Gives back a result that can be written. If the current one is shared, it creates a new
    /// instance and copies the set fields into it through MergeFrom. This works because
    /// resultIsReadOnly is cleared first, so the nested call does not loop back into this branch.
    /// </summary>
    private S_FixQuest PrepareBuilder() {
      if (resultIsReadOnly) {
        S_FixQuest original = result;
        result = new S_FixQuest();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base builder gets the writable copy, so a shared instance is never handed out for
    /// changes.
    /// </summary>
    protected override S_FixQuest MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the shared empty instance, not by resetting fields one
    /// by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied field by field,
    /// so later edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_FixQuest DefaultInstanceForType {
      get { return global::S_FixQuest.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result as read-only and returns it. After that, a setter call on this builder
    /// copies it first, so the returned message stays unchanged.
    /// </summary>
    public override S_FixQuest BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Other message types go to the base implementation. Only an S_FixQuest is merged field by
    /// field here.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_FixQuest) {
        return MergeFrom((S_FixQuest) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields that are set in other, so fields not set there keep this builder's
    /// values. The reference check on DefaultInstance skips the copy outright, since no field is
    /// set on it.
    /// </summary>
    public override Builder MergeFrom(S_FixQuest other) {
      if (other == global::S_FixQuest.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasActivateFamiliarity) {
        ActivateFamiliarity = other.ActivateFamiliarity;
      }
      if (other.HasQuestNumber) {
        QuestNumber = other.QuestNumber;
      }
      if (other.HasN) {
        N = other.N;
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
    /// Parsing without an extension registry passes null for it.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. A field that appears more than
    /// once keeps its last value, because each read overwrites the field. Each has-flag takes the
    /// result of its Read call.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        
        // Tag 0 that comes with a name means the field is named rather than numbered. The name is
        // looked up in the sorted table, and the matching wire tag from the parallel array
        // replaces it.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sFixQuestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sFixQuestFieldTags[field_ordinal];
          else {
            // Names that are not in the table are passed to the unknown-field handler, then the
            // loop moves to the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's part of the stream and returns control to the
            // caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags with no field here are handed to the unknown-field handler, and the loop
            // continues.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // Reads straight into the private fields of result. PrepareBuilder has already run, so
            // result is a private copy.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 24: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 33: {
            // Tag 33 is field 4 with wire type 1, a fixed 64-bit double.
            result.hasActivateFamiliarity = input.ReadDouble(ref result.activateFamiliarity_);
            break;
          }
          case 48: {
            result.hasQuestNumber = input.ReadInt32(ref result.questNumber_);
            break;
          }
          case 64: {
            result.hasN = input.ReadInt32(ref result.n_);
            break;
          }
          case 72: {
            result.hasCrCoef = input.ReadInt32(ref result.crCoef_);
            break;
          }
          case 80: {
            result.hasCash = input.ReadInt32(ref result.cash_);
            break;
          }
          case 96: {
            result.hasXpCoef = input.ReadInt32(ref result.xpCoef_);
            break;
          }
          // Tag 113 is field 14 (14<<3 = 112) with wire type 1, a double.
          case 113: {
            result.hasFamiliarityCoef = input.ReadDouble(ref result.familiarityCoef_);
            break;
          }
          // Tags 130 and 146 are fields 16 and 18 with wire type 2, length-delimited strings.
          case 130: {
            result.hasQuestTitle = input.ReadString(ref result.questTitle_);
            break;
          }
          case 146: {
            result.hasQuestDesc = input.ReadString(ref result.questDesc_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// The builder's getters read result directly without calling PrepareBuilder, so reading never
    /// triggers a copy.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Every setter makes result writable first, then sets the value and its has-flag, and returns
    /// the builder so calls can be chained.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Clearing unsets the has-flag and also sets the value back to its default, so the getter then
    /// returns 0.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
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
    
    public bool HasActivateFamiliarity {
      get { return result.hasActivateFamiliarity; }
    }
    public double ActivateFamiliarity {
      get { return result.ActivateFamiliarity; }
      set { SetActivateFamiliarity(value); }
    }
    public Builder SetActivateFamiliarity(double value) {
      PrepareBuilder();
      result.hasActivateFamiliarity = true;
      result.activateFamiliarity_ = value;
      return this;
    }
    public Builder ClearActivateFamiliarity() {
      PrepareBuilder();
      result.hasActivateFamiliarity = false;
      // Doubles are reset to 0D when cleared, matching their default value.
      result.activateFamiliarity_ = 0D;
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
    
    public bool HasN {
      get { return result.hasN; }
    }
    public int N {
      get { return result.N; }
      set { SetN(value); }
    }
    public Builder SetN(int value) {
      PrepareBuilder();
      result.hasN = true;
      result.n_ = value;
      return this;
    }
    public Builder ClearN() {
      PrepareBuilder();
      result.hasN = false;
      result.n_ = 0;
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
    /// <summary>
    /// Null throws before any copy is made, so a rejected call leaves the builder as it was.
    /// </summary>
    public Builder SetQuestTitle(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestTitle = true;
      result.questTitle_ = value;
      return this;
    }
    public Builder ClearQuestTitle() {
      PrepareBuilder();
      result.hasQuestTitle = false;
      // Strings are reset to "" rather than null, so the QuestTitle getter never returns null
      // after a clear.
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
      // Like QuestTitle, a null value is rejected before the builder changes.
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
  /// Reading GameDataType.Descriptor runs GameDataType's type initialization the first time
  /// S_FixQuest's static constructor runs. The comparison's result is not used.
  /// </summary>
  static S_FixQuest() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
