/*
 * Holds one protocol buffers lite message with 25 optional fields, 22 of them int32 and 3 strings,
 * each paired with a presence flag, plus a nested Builder through which all changes go. Data comes
 * in through Builder setters or Builder.MergeFrom on a coded input stream. MergeFrom maps each
 * wire tag to a field; when the stream gives a field name instead of a tag, the name is looked up
 * in a sorted table to find the tag. The Builder shares its current instance until the first
 * write, then copies it, and BuildPartial marks the instance read-only again so later builder
 * calls cannot change a message already handed out. Going out, WriteTo writes only flagged fields
 * in field-number order, and SerializedSize counts and caches the same bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Instances are made only inside this class (the constructor is private), so outside code gets
/// them from DefaultInstance, ParseFrom or a Builder.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SVR_EventCrit : pb::GeneratedMessageLite<SVR_EventCrit, SVR_EventCrit.Builder> {
  /// <summary>
  /// Shared empty message: every flag false, ints 0, strings "". Builders start from it, and
  /// MergeFrom treats it as "nothing to merge".
  /// </summary>
  private static readonly SVR_EventCrit defaultInstance = new SVR_EventCrit().MakeReadOnly();
  
  /// <summary>
  /// Each FieldNumber constant is the protobuf field number used when writing, sizing and parsing;
  /// changing one breaks compatibility with data already encoded under the old number.
  /// </summary>
  public const int IdFieldNumber = 1;
  
  /// <summary>
  /// Each field pairs a has-flag with a value. The flag, not the value, decides whether the field
  /// is written, so a field set to 0 is still written while an unset one is skipped.
  /// </summary>
  private bool hasId;
  private int id_;

  public const int ScriptNameFieldNumber = 2;
  
  private bool hasScriptName;
  /// <summary>
  /// String fields start as "" rather than null, so reading an unset string never yields null.
  /// </summary>
  private string scriptName_ = "";

  public const int PlayPositionFieldNumber = 3;
  
  private bool hasPlayPosition;
  private int playPosition_;

  public const int MinRarityFieldNumber = 4;
  
  private bool hasMinRarity;
  private int minRarity_;

  public const int MinFamiliarityFieldNumber = 5;
  
  private bool hasMinFamiliarity;
  private int minFamiliarity_;

  public const int CritEventIDFieldNumber = 6;
  
  private bool hasCritEventID;
  private int critEventID_;

  public const int CritEventGirlIDFieldNumber = 7;
  
  private bool hasCritEventGirlID;
  private int critEventGirlID_;

  public const int CritScriptFieldNumber = 8;
  
  private bool hasCritScript;
  private string critScript_ = "";

  public const int CritScriptGirlIDFieldNumber = 9;
  
  private bool hasCritScriptGirlID;
  private int critScriptGirlID_;

  public const int MinFMLevelAFieldNumber = 10;
  
  private bool hasMinFMLevelA;
  private int minFMLevelA_;

  public const int MinFMLevelGirlIDAFieldNumber = 11;
  
  private bool hasMinFMLevelGirlIDA;
  private int minFMLevelGirlIDA_;

  public const int MinFMLevelBFieldNumber = 12;
  
  private bool hasMinFMLevelB;
  private int minFMLevelB_;

  public const int MinFMLevelGirlIDBFieldNumber = 13;
  
  private bool hasMinFMLevelGirlIDB;
  private int minFMLevelGirlIDB_;

  public const int MinFMLevelCFieldNumber = 14;
  
  private bool hasMinFMLevelC;
  private int minFMLevelC_;

  public const int MinFMLevelGirlIDCFieldNumber = 15;
  
  private bool hasMinFMLevelGirlIDC;
  private int minFMLevelGirlIDC_;

  public const int MinFMLevelDFieldNumber = 16;
  
  private bool hasMinFMLevelD;
  private int minFMLevelD_;

  public const int MinFMLevelGirlIDDFieldNumber = 17;
  
  private bool hasMinFMLevelGirlIDD;
  private int minFMLevelGirlIDD_;

  public const int EpisodeClearFieldNumber = 18;
  
  private bool hasEpisodeClear;
  private int episodeClear_;

  public const int RaceClearZoneIDFieldNumber = 19;
  
  private bool hasRaceClearZoneID;
  private int raceClearZoneID_;

  public const int RaceClearRaceDifficultyFieldNumber = 20;
  
  private bool hasRaceClearRaceDifficulty;
  private int raceClearRaceDifficulty_;

  public const int RepeatingFieldNumber = 21;
  
  private bool hasRepeating;
  private int repeating_;

  public const int RepeatStopScriptFieldNumber = 22;
  
  private bool hasRepeatStopScript;
  private string repeatStopScript_ = "";

  public const int RepeatStopScriptGirlIDFieldNumber = 23;
  
  private bool hasRepeatStopScriptGirlID;
  private int repeatStopScriptGirlID_;

  public const int DatePlaceFieldNumber = 24;
  
  private bool hasDatePlace;
  private int datePlace_;

  public const int SpecialTypeFieldNumber = 25;
  
  private bool hasSpecialType;
  private int specialType_;

  /// <summary>
  /// -1 means "not computed yet"; the first read of SerializedSize replaces it with the real size,
  /// and the cache is never reset afterwards, so the size stays correct only while the fields do
  /// not change after that read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Private, so new instances come only from the static default or from Builder.PrepareBuilder.
  /// </summary>
  private SVR_EventCrit() { }
  
  /// <summary>
  /// Sorted in ordinal order, not field order, because MergeFrom looks names up with
  /// Array.BinarySearch; adding a name out of order would make the search miss fields.
  /// </summary>
  private static readonly string[] _sVREventCritFieldNames = new string[] { "critEventGirlID", "critEventID", "critScript", "critScriptGirlID", "datePlace", "episodeClear", "id", "minFMLevelA", "minFMLevelB", "minFMLevelC", "minFMLevelD", "minFMLevelGirlIDA", "minFMLevelGirlIDB", "minFMLevelGirlIDC", "minFMLevelGirlIDD", "minFamiliarity", "minRarity", "playPosition", "raceClearRaceDifficulty", "raceClearZoneID", "repeatStopScript", "repeatStopScriptGirlID", "repeating", "scriptName", "specialType" };
  /// <summary>
  /// Runs parallel to the names array: entry i is the wire tag for name i, i.e. field number * 8 +
  /// wire type. Example: "id" sits at index 6 with tag 8 (field 1, varint type 0), and "scriptName"
  /// at index 23 with tag 18 (field 2 * 8 + length-delimited type 2).
  /// </summary>
  private static readonly uint[] _sVREventCritFieldTags = new uint[] { 56, 48, 66, 72, 192, 144, 8, 80, 96, 112, 128, 88, 104, 120, 136, 40, 32, 24, 160, 152, 178, 184, 168, 18, 200 };
  
  public static SVR_EventCrit DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override SVR_EventCrit DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override SVR_EventCrit ThisMessage {
    get { return this; }
  }
  
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public bool HasScriptName {
    get { return hasScriptName; }
  }
  public string ScriptName {
    get { return scriptName_; }
  }
  
  public bool HasPlayPosition {
    get { return hasPlayPosition; }
  }
  public int PlayPosition {
    get { return playPosition_; }
  }
  
  public bool HasMinRarity {
    get { return hasMinRarity; }
  }
  public int MinRarity {
    get { return minRarity_; }
  }
  
  public bool HasMinFamiliarity {
    get { return hasMinFamiliarity; }
  }
  public int MinFamiliarity {
    get { return minFamiliarity_; }
  }
  
  public bool HasCritEventID {
    get { return hasCritEventID; }
  }
  public int CritEventID {
    get { return critEventID_; }
  }
  
  public bool HasCritEventGirlID {
    get { return hasCritEventGirlID; }
  }
  public int CritEventGirlID {
    get { return critEventGirlID_; }
  }
  
  public bool HasCritScript {
    get { return hasCritScript; }
  }
  public string CritScript {
    get { return critScript_; }
  }
  
  public bool HasCritScriptGirlID {
    get { return hasCritScriptGirlID; }
  }
  public int CritScriptGirlID {
    get { return critScriptGirlID_; }
  }
  
  public bool HasMinFMLevelA {
    get { return hasMinFMLevelA; }
  }
  public int MinFMLevelA {
    get { return minFMLevelA_; }
  }
  
  public bool HasMinFMLevelGirlIDA {
    get { return hasMinFMLevelGirlIDA; }
  }
  public int MinFMLevelGirlIDA {
    get { return minFMLevelGirlIDA_; }
  }
  
  public bool HasMinFMLevelB {
    get { return hasMinFMLevelB; }
  }
  public int MinFMLevelB {
    get { return minFMLevelB_; }
  }
  
  public bool HasMinFMLevelGirlIDB {
    get { return hasMinFMLevelGirlIDB; }
  }
  public int MinFMLevelGirlIDB {
    get { return minFMLevelGirlIDB_; }
  }
  
  public bool HasMinFMLevelC {
    get { return hasMinFMLevelC; }
  }
  public int MinFMLevelC {
    get { return minFMLevelC_; }
  }
  
  public bool HasMinFMLevelGirlIDC {
    get { return hasMinFMLevelGirlIDC; }
  }
  public int MinFMLevelGirlIDC {
    get { return minFMLevelGirlIDC_; }
  }
  
  public bool HasMinFMLevelD {
    get { return hasMinFMLevelD; }
  }
  public int MinFMLevelD {
    get { return minFMLevelD_; }
  }
  
  public bool HasMinFMLevelGirlIDD {
    get { return hasMinFMLevelGirlIDD; }
  }
  public int MinFMLevelGirlIDD {
    get { return minFMLevelGirlIDD_; }
  }
  
  public bool HasEpisodeClear {
    get { return hasEpisodeClear; }
  }
  public int EpisodeClear {
    get { return episodeClear_; }
  }
  
  public bool HasRaceClearZoneID {
    get { return hasRaceClearZoneID; }
  }
  public int RaceClearZoneID {
    get { return raceClearZoneID_; }
  }
  
  public bool HasRaceClearRaceDifficulty {
    get { return hasRaceClearRaceDifficulty; }
  }
  public int RaceClearRaceDifficulty {
    get { return raceClearRaceDifficulty_; }
  }
  
  public bool HasRepeating {
    get { return hasRepeating; }
  }
  public int Repeating {
    get { return repeating_; }
  }
  
  public bool HasRepeatStopScript {
    get { return hasRepeatStopScript; }
  }
  public string RepeatStopScript {
    get { return repeatStopScript_; }
  }
  
  public bool HasRepeatStopScriptGirlID {
    get { return hasRepeatStopScriptGirlID; }
  }
  public int RepeatStopScriptGirlID {
    get { return repeatStopScriptGirlID_; }
  }
  
  public bool HasDatePlace {
    get { return hasDatePlace; }
  }
  public int DatePlace {
    get { return datePlace_; }
  }
  
  public bool HasSpecialType {
    get { return hasSpecialType; }
  }
  public int SpecialType {
    get { return specialType_; }
  }
  
  /// <summary>
  /// The message has no required fields, so it counts as complete whatever is set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each flagged field with its number and name, in ascending field-number order. The name
  /// comes from the sorted table by index, e.g. field 24 uses index 4, "datePlace".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written; the
    // local value itself is not used again.
    int size = SerializedSize;
    string[] field_names = _sVREventCritFieldNames;
    // Only fields marked present go out; an unset field produces no bytes at all, not a zero.
    if (hasId) {
      output.WriteInt32(1, field_names[6], Id);
    }
    if (hasScriptName) {
      output.WriteString(2, field_names[23], ScriptName);
    }
    if (hasPlayPosition) {
      output.WriteInt32(3, field_names[17], PlayPosition);
    }
    if (hasMinRarity) {
      output.WriteInt32(4, field_names[16], MinRarity);
    }
    if (hasMinFamiliarity) {
      output.WriteInt32(5, field_names[15], MinFamiliarity);
    }
    if (hasCritEventID) {
      output.WriteInt32(6, field_names[1], CritEventID);
    }
    if (hasCritEventGirlID) {
      output.WriteInt32(7, field_names[0], CritEventGirlID);
    }
    if (hasCritScript) {
      output.WriteString(8, field_names[2], CritScript);
    }
    if (hasCritScriptGirlID) {
      output.WriteInt32(9, field_names[3], CritScriptGirlID);
    }
    if (hasMinFMLevelA) {
      output.WriteInt32(10, field_names[7], MinFMLevelA);
    }
    if (hasMinFMLevelGirlIDA) {
      output.WriteInt32(11, field_names[11], MinFMLevelGirlIDA);
    }
    if (hasMinFMLevelB) {
      output.WriteInt32(12, field_names[8], MinFMLevelB);
    }
    if (hasMinFMLevelGirlIDB) {
      output.WriteInt32(13, field_names[12], MinFMLevelGirlIDB);
    }
    if (hasMinFMLevelC) {
      output.WriteInt32(14, field_names[9], MinFMLevelC);
    }
    if (hasMinFMLevelGirlIDC) {
      output.WriteInt32(15, field_names[13], MinFMLevelGirlIDC);
    }
    if (hasMinFMLevelD) {
      output.WriteInt32(16, field_names[10], MinFMLevelD);
    }
    if (hasMinFMLevelGirlIDD) {
      output.WriteInt32(17, field_names[14], MinFMLevelGirlIDD);
    }
    if (hasEpisodeClear) {
      output.WriteInt32(18, field_names[5], EpisodeClear);
    }
    if (hasRaceClearZoneID) {
      output.WriteInt32(19, field_names[19], RaceClearZoneID);
    }
    if (hasRaceClearRaceDifficulty) {
      output.WriteInt32(20, field_names[18], RaceClearRaceDifficulty);
    }
    if (hasRepeating) {
      output.WriteInt32(21, field_names[22], Repeating);
    }
    if (hasRepeatStopScript) {
      output.WriteString(22, field_names[20], RepeatStopScript);
    }
    if (hasRepeatStopScriptGirlID) {
      output.WriteInt32(23, field_names[21], RepeatStopScriptGirlID);
    }
    if (hasDatePlace) {
      output.WriteInt32(24, field_names[4], DatePlace);
    }
    if (hasSpecialType) {
      output.WriteInt32(25, field_names[24], SpecialType);
    }
  }
  
  /// <summary>
  /// Adds the encoded size of every flagged field and caches the total. For example, Id = 5 costs
  /// ComputeInt32Size(1, 5) = 1 tag byte + 1 varint byte = 2. A negative int32 is sign-extended to
  /// a 10-byte varint, so Id = -1 costs 11. ScriptName = "abc" costs 1 tag + 1 length + 3 UTF-8
  /// bytes = 5.
  /// </summary>
  public override int SerializedSize {
    get {
      // A cached value other than -1 is returned at once, so the field walk below runs at most
      // once per instance.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasScriptName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, ScriptName);
      }
      if (hasPlayPosition) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, PlayPosition);
      }
      if (hasMinRarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MinRarity);
      }
      if (hasMinFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, MinFamiliarity);
      }
      if (hasCritEventID) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, CritEventID);
      }
      if (hasCritEventGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, CritEventGirlID);
      }
      if (hasCritScript) {
        size += pb::CodedOutputStream.ComputeStringSize(8, CritScript);
      }
      if (hasCritScriptGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, CritScriptGirlID);
      }
      if (hasMinFMLevelA) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, MinFMLevelA);
      }
      if (hasMinFMLevelGirlIDA) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, MinFMLevelGirlIDA);
      }
      if (hasMinFMLevelB) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, MinFMLevelB);
      }
      if (hasMinFMLevelGirlIDB) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, MinFMLevelGirlIDB);
      }
      if (hasMinFMLevelC) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, MinFMLevelC);
      }
      if (hasMinFMLevelGirlIDC) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, MinFMLevelGirlIDC);
      }
      if (hasMinFMLevelD) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, MinFMLevelD);
      }
      if (hasMinFMLevelGirlIDD) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, MinFMLevelGirlIDD);
      }
      if (hasEpisodeClear) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, EpisodeClear);
      }
      if (hasRaceClearZoneID) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, RaceClearZoneID);
      }
      if (hasRaceClearRaceDifficulty) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, RaceClearRaceDifficulty);
      }
      if (hasRepeating) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, Repeating);
      }
      if (hasRepeatStopScript) {
        size += pb::CodedOutputStream.ComputeStringSize(22, RepeatStopScript);
      }
      if (hasRepeatStopScriptGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(23, RepeatStopScriptGirlID);
      }
      if (hasDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, DatePlace);
      }
      if (hasSpecialType) {
        size += pb::CodedOutputStream.ComputeInt32Size(25, SpecialType);
      }
      // Stores the total so the WriteTo call that read it, and any later reads, skip the
      // computation.
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints every field by name with its presence flag and current value, in field-number order;
  /// whether an unset field is printed is left to PrintField.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("scriptName", hasScriptName, scriptName_, writer);
    PrintField("playPosition", hasPlayPosition, playPosition_, writer);
    PrintField("minRarity", hasMinRarity, minRarity_, writer);
    PrintField("minFamiliarity", hasMinFamiliarity, minFamiliarity_, writer);
    PrintField("critEventID", hasCritEventID, critEventID_, writer);
    PrintField("critEventGirlID", hasCritEventGirlID, critEventGirlID_, writer);
    PrintField("critScript", hasCritScript, critScript_, writer);
    PrintField("critScriptGirlID", hasCritScriptGirlID, critScriptGirlID_, writer);
    PrintField("minFMLevelA", hasMinFMLevelA, minFMLevelA_, writer);
    PrintField("minFMLevelGirlIDA", hasMinFMLevelGirlIDA, minFMLevelGirlIDA_, writer);
    PrintField("minFMLevelB", hasMinFMLevelB, minFMLevelB_, writer);
    PrintField("minFMLevelGirlIDB", hasMinFMLevelGirlIDB, minFMLevelGirlIDB_, writer);
    PrintField("minFMLevelC", hasMinFMLevelC, minFMLevelC_, writer);
    PrintField("minFMLevelGirlIDC", hasMinFMLevelGirlIDC, minFMLevelGirlIDC_, writer);
    PrintField("minFMLevelD", hasMinFMLevelD, minFMLevelD_, writer);
    PrintField("minFMLevelGirlIDD", hasMinFMLevelGirlIDD, minFMLevelGirlIDD_, writer);
    PrintField("episodeClear", hasEpisodeClear, episodeClear_, writer);
    PrintField("raceClearZoneID", hasRaceClearZoneID, raceClearZoneID_, writer);
    PrintField("raceClearRaceDifficulty", hasRaceClearRaceDifficulty, raceClearRaceDifficulty_, writer);
    PrintField("repeating", hasRepeating, repeating_, writer);
    PrintField("repeatStopScript", hasRepeatStopScript, repeatStopScript_, writer);
    PrintField("repeatStopScriptGirlID", hasRepeatStopScriptGirlID, repeatStopScriptGirlID_, writer);
    PrintField("datePlace", hasDatePlace, datePlace_, writer);
    PrintField("specialType", hasSpecialType, specialType_, writer);
  }
  
  /// <summary>
  /// Creates a fresh Builder, merges the whole stream into it and builds the result. If the stream
  /// repeats a field, the later value wins.
  /// </summary>
  public static SVR_EventCrit ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; the read-only state is tracked by the Builder's
  /// resultIsReadOnly flag, not inside the message.
  /// </summary>
  private SVR_EventCrit MakeReadOnly() {
    return this;
  }
  
  /// <summary>
  /// A new Builder starts from the shared default instance and copies it only when first written
  /// to.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Starts a Builder that shares this instance until the first change, so the message itself is
  /// never altered.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SVR_EventCrit prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds SVR_EventCrit messages with copy-on-write: result may point at a shared, read-only
  /// instance until PrepareBuilder swaps in a private copy.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<SVR_EventCrit, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or a message already
    /// built); every write path must call PrepareBuilder first to copy it.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message being filled. Setters and the parser write its private fields directly, which
    /// works because the Builder is nested in the message class.
    /// </summary>
    private SVR_EventCrit result;
    
    /// <summary>
    /// Begins with the shared default and no copy; the first setter or merge makes one.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying; the read-only flag makes sure the first write copies it,
    /// so cloneFrom is never changed.
    /// </summary>
    internal Builder(SVR_EventCrit cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Replaces a shared result with a new private instance holding the same values. The flag must
    /// be cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder itself and
    /// would otherwise start this copy again without end. When original is the default instance,
    /// the merge returns at once and the copy stays empty.
    /// </summary>
    private SVR_EventCrit PrepareBuilder() {
      if (resultIsReadOnly) {
        SVR_EventCrit original = result;
        result = new SVR_EventCrit();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base builder reaches the message through this, so it too gets a private copy before use.
    /// </summary>
    protected override SVR_EventCrit MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all values by pointing back at the shared default; nothing is copied until the next
    /// write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone as well. A private one is copied field by field
    /// into a new Builder, so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override SVR_EventCrit DefaultInstanceForType {
      get { return global::SVR_EventCrit.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only, so a later setter on this Builder copies it first
    /// instead of changing the returned message. Calling it twice without changes returns the same
    /// instance.
    /// </summary>
    public override SVR_EventCrit BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Merges directly when other has this message type; any other message goes to the base
    /// builder's generic merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SVR_EventCrit) {
        return MergeFrom((SVR_EventCrit) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields other has flagged present, overwriting the same fields here and
    /// leaving the rest as they are. For example, merging a message that sets only Id = 7 into one
    /// with Id = 3 and DatePlace = 2 gives Id = 7 and DatePlace = 2.
    /// </summary>
    public override Builder MergeFrom(SVR_EventCrit other) {
      // The default instance has no fields set, so merging it would change nothing; returning
      // early also skips the copy in PrepareBuilder.
      if (other == global::SVR_EventCrit.DefaultInstance) return this;
      // Copies a shared result before the property setters below run; each setter would also do
      // this, but after this call they find the flag already cleared.
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasScriptName) {
        ScriptName = other.ScriptName;
      }
      if (other.HasPlayPosition) {
        PlayPosition = other.PlayPosition;
      }
      if (other.HasMinRarity) {
        MinRarity = other.MinRarity;
      }
      if (other.HasMinFamiliarity) {
        MinFamiliarity = other.MinFamiliarity;
      }
      if (other.HasCritEventID) {
        CritEventID = other.CritEventID;
      }
      if (other.HasCritEventGirlID) {
        CritEventGirlID = other.CritEventGirlID;
      }
      if (other.HasCritScript) {
        CritScript = other.CritScript;
      }
      if (other.HasCritScriptGirlID) {
        CritScriptGirlID = other.CritScriptGirlID;
      }
      if (other.HasMinFMLevelA) {
        MinFMLevelA = other.MinFMLevelA;
      }
      if (other.HasMinFMLevelGirlIDA) {
        MinFMLevelGirlIDA = other.MinFMLevelGirlIDA;
      }
      if (other.HasMinFMLevelB) {
        MinFMLevelB = other.MinFMLevelB;
      }
      if (other.HasMinFMLevelGirlIDB) {
        MinFMLevelGirlIDB = other.MinFMLevelGirlIDB;
      }
      if (other.HasMinFMLevelC) {
        MinFMLevelC = other.MinFMLevelC;
      }
      if (other.HasMinFMLevelGirlIDC) {
        MinFMLevelGirlIDC = other.MinFMLevelGirlIDC;
      }
      if (other.HasMinFMLevelD) {
        MinFMLevelD = other.MinFMLevelD;
      }
      if (other.HasMinFMLevelGirlIDD) {
        MinFMLevelGirlIDD = other.MinFMLevelGirlIDD;
      }
      if (other.HasEpisodeClear) {
        EpisodeClear = other.EpisodeClear;
      }
      if (other.HasRaceClearZoneID) {
        RaceClearZoneID = other.RaceClearZoneID;
      }
      if (other.HasRaceClearRaceDifficulty) {
        RaceClearRaceDifficulty = other.RaceClearRaceDifficulty;
      }
      if (other.HasRepeating) {
        Repeating = other.Repeating;
      }
      if (other.HasRepeatStopScript) {
        RepeatStopScript = other.RepeatStopScript;
      }
      if (other.HasRepeatStopScriptGirlID) {
        RepeatStopScriptGirlID = other.RepeatStopScriptGirlID;
      }
      if (other.HasDatePlace) {
        DatePlace = other.DatePlace;
      }
      if (other.HasSpecialType) {
        SpecialType = other.SpecialType;
      }
      return this;
    }
    
    /// <summary>
    /// Same as the two-argument form with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag shows up, writing each known field
    /// straight into result. An unknown tag or name goes to ParseUnknownField, and a repeated field
    /// keeps its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The parser writes result's fields directly, bypassing the setters, so result must already
      // be a private copy here.
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag gives either a numeric tag or, for streams that carry field names, tag 0 together
      // with the name.
      while (input.ReadTag(out tag, out field_name)) {
        // Turns a named field into its numeric tag so the one switch below handles both kinds of
        // input. For example, "datePlace" is found at index 4, which gives tag 192 = 24 * 8, and
        // that tag goes to case 192.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sVREventCritFieldNames, field_name, global::System.StringComparer.Ordinal);
          // A negative BinarySearch result means the name is not one of this message's 25 fields.
          if(field_ordinal >= 0)
            tag = _sVREventCritFieldTags[field_ordinal];
          else {
            // Unknown names are passed on and the loop skips the switch, since no tag could be
            // found for them.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 that is left here, with no name to look up, is not a valid wire tag, and
            // parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message inside an enclosing group; control goes back to
            // the caller with the fields read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised numeric tags, including a known field number sent with another wire
            // type, are handed to ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The flag takes ReadInt32's return value, so a field counts as present only when the
            // read succeeded.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
            // Tag 18 is field 2 with wire type 2 (length-delimited), the encoding used for
            // strings.
            result.hasScriptName = input.ReadString(ref result.scriptName_);
            break;
          }
          case 24: {
            result.hasPlayPosition = input.ReadInt32(ref result.playPosition_);
            break;
          }
          case 32: {
            result.hasMinRarity = input.ReadInt32(ref result.minRarity_);
            break;
          }
          case 40: {
            result.hasMinFamiliarity = input.ReadInt32(ref result.minFamiliarity_);
            break;
          }
          case 48: {
            result.hasCritEventID = input.ReadInt32(ref result.critEventID_);
            break;
          }
          case 56: {
            result.hasCritEventGirlID = input.ReadInt32(ref result.critEventGirlID_);
            break;
          }
          case 66: {
            result.hasCritScript = input.ReadString(ref result.critScript_);
            break;
          }
          case 72: {
            result.hasCritScriptGirlID = input.ReadInt32(ref result.critScriptGirlID_);
            break;
          }
          case 80: {
            result.hasMinFMLevelA = input.ReadInt32(ref result.minFMLevelA_);
            break;
          }
          case 88: {
            result.hasMinFMLevelGirlIDA = input.ReadInt32(ref result.minFMLevelGirlIDA_);
            break;
          }
          case 96: {
            result.hasMinFMLevelB = input.ReadInt32(ref result.minFMLevelB_);
            break;
          }
          case 104: {
            result.hasMinFMLevelGirlIDB = input.ReadInt32(ref result.minFMLevelGirlIDB_);
            break;
          }
          case 112: {
            result.hasMinFMLevelC = input.ReadInt32(ref result.minFMLevelC_);
            break;
          }
          case 120: {
            result.hasMinFMLevelGirlIDC = input.ReadInt32(ref result.minFMLevelGirlIDC_);
            break;
          }
          case 128: {
            result.hasMinFMLevelD = input.ReadInt32(ref result.minFMLevelD_);
            break;
          }
          case 136: {
            result.hasMinFMLevelGirlIDD = input.ReadInt32(ref result.minFMLevelGirlIDD_);
            break;
          }
          case 144: {
            result.hasEpisodeClear = input.ReadInt32(ref result.episodeClear_);
            break;
          }
          case 152: {
            result.hasRaceClearZoneID = input.ReadInt32(ref result.raceClearZoneID_);
            break;
          }
          case 160: {
            result.hasRaceClearRaceDifficulty = input.ReadInt32(ref result.raceClearRaceDifficulty_);
            break;
          }
          case 168: {
            result.hasRepeating = input.ReadInt32(ref result.repeating_);
            break;
          }
          // Tag 178 is field 22 * 8 + 2, a length-delimited string, unlike the varint int fields
          // around it.
          case 178: {
            result.hasRepeatStopScript = input.ReadString(ref result.repeatStopScript_);
            break;
          }
          case 184: {
            result.hasRepeatStopScriptGirlID = input.ReadInt32(ref result.repeatStopScriptGirlID_);
            break;
          }
          case 192: {
            result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
            break;
          }
          // Tag 200 = 25 * 8 + 0, the highest field number in this message.
          case 200: {
            result.hasSpecialType = input.ReadInt32(ref result.specialType_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// The Builder's Has and value getters read result directly and never call PrepareBuilder, so
    /// reading does not copy a shared instance.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    /// <summary>
    /// Assigning this property goes through SetId, so it copies a shared result and marks Id
    /// present just like calling the method.
    /// </summary>
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Marks Id present even for 0, so WriteTo will write it; returns the Builder so calls can be
    /// chained.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Unsets Id and puts back the default 0, so the field is no longer written or merged.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasScriptName {
      get { return result.hasScriptName; }
    }
    public string ScriptName {
      get { return result.ScriptName; }
      set { SetScriptName(value); }
    }
    /// <summary>
    /// Marks ScriptName present; an empty string still counts as set and is written.
    /// </summary>
    public Builder SetScriptName(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the Builder's shared or
      // private state as it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptName = true;
      result.scriptName_ = value;
      return this;
    }
    public Builder ClearScriptName() {
      PrepareBuilder();
      result.hasScriptName = false;
      // Clearing restores "" rather than null, keeping the rule that a string getter never returns
      // null.
      result.scriptName_ = "";
      return this;
    }
    
    public bool HasPlayPosition {
      get { return result.hasPlayPosition; }
    }
    public int PlayPosition {
      get { return result.PlayPosition; }
      set { SetPlayPosition(value); }
    }
    public Builder SetPlayPosition(int value) {
      PrepareBuilder();
      result.hasPlayPosition = true;
      result.playPosition_ = value;
      return this;
    }
    public Builder ClearPlayPosition() {
      PrepareBuilder();
      result.hasPlayPosition = false;
      result.playPosition_ = 0;
      return this;
    }
    
    public bool HasMinRarity {
      get { return result.hasMinRarity; }
    }
    public int MinRarity {
      get { return result.MinRarity; }
      set { SetMinRarity(value); }
    }
    public Builder SetMinRarity(int value) {
      PrepareBuilder();
      result.hasMinRarity = true;
      result.minRarity_ = value;
      return this;
    }
    public Builder ClearMinRarity() {
      PrepareBuilder();
      result.hasMinRarity = false;
      result.minRarity_ = 0;
      return this;
    }
    
    public bool HasMinFamiliarity {
      get { return result.hasMinFamiliarity; }
    }
    public int MinFamiliarity {
      get { return result.MinFamiliarity; }
      set { SetMinFamiliarity(value); }
    }
    public Builder SetMinFamiliarity(int value) {
      PrepareBuilder();
      result.hasMinFamiliarity = true;
      result.minFamiliarity_ = value;
      return this;
    }
    public Builder ClearMinFamiliarity() {
      PrepareBuilder();
      result.hasMinFamiliarity = false;
      result.minFamiliarity_ = 0;
      return this;
    }
    
    public bool HasCritEventID {
      get { return result.hasCritEventID; }
    }
    public int CritEventID {
      get { return result.CritEventID; }
      set { SetCritEventID(value); }
    }
    public Builder SetCritEventID(int value) {
      PrepareBuilder();
      result.hasCritEventID = true;
      result.critEventID_ = value;
      return this;
    }
    public Builder ClearCritEventID() {
      PrepareBuilder();
      result.hasCritEventID = false;
      result.critEventID_ = 0;
      return this;
    }
    
    public bool HasCritEventGirlID {
      get { return result.hasCritEventGirlID; }
    }
    public int CritEventGirlID {
      get { return result.CritEventGirlID; }
      set { SetCritEventGirlID(value); }
    }
    public Builder SetCritEventGirlID(int value) {
      PrepareBuilder();
      result.hasCritEventGirlID = true;
      result.critEventGirlID_ = value;
      return this;
    }
    public Builder ClearCritEventGirlID() {
      PrepareBuilder();
      result.hasCritEventGirlID = false;
      result.critEventGirlID_ = 0;
      return this;
    }
    
    public bool HasCritScript {
      get { return result.hasCritScript; }
    }
    public string CritScript {
      get { return result.CritScript; }
      set { SetCritScript(value); }
    }
    /// <summary>
    /// CritScript follows the same rules as ScriptName: null is rejected and an empty string still
    /// counts as set.
    /// </summary>
    public Builder SetCritScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCritScript = true;
      result.critScript_ = value;
      return this;
    }
    public Builder ClearCritScript() {
      PrepareBuilder();
      result.hasCritScript = false;
      result.critScript_ = "";
      return this;
    }
    
    public bool HasCritScriptGirlID {
      get { return result.hasCritScriptGirlID; }
    }
    public int CritScriptGirlID {
      get { return result.CritScriptGirlID; }
      set { SetCritScriptGirlID(value); }
    }
    public Builder SetCritScriptGirlID(int value) {
      PrepareBuilder();
      result.hasCritScriptGirlID = true;
      result.critScriptGirlID_ = value;
      return this;
    }
    public Builder ClearCritScriptGirlID() {
      PrepareBuilder();
      result.hasCritScriptGirlID = false;
      result.critScriptGirlID_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelA {
      get { return result.hasMinFMLevelA; }
    }
    public int MinFMLevelA {
      get { return result.MinFMLevelA; }
      set { SetMinFMLevelA(value); }
    }
    /// <summary>
    /// The four level/girl-ID pairs A to D (fields 10 to 17) are separate fields; setting one pair
    /// does not set or check the others.
    /// </summary>
    public Builder SetMinFMLevelA(int value) {
      PrepareBuilder();
      result.hasMinFMLevelA = true;
      result.minFMLevelA_ = value;
      return this;
    }
    public Builder ClearMinFMLevelA() {
      PrepareBuilder();
      result.hasMinFMLevelA = false;
      result.minFMLevelA_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDA {
      get { return result.hasMinFMLevelGirlIDA; }
    }
    public int MinFMLevelGirlIDA {
      get { return result.MinFMLevelGirlIDA; }
      set { SetMinFMLevelGirlIDA(value); }
    }
    public Builder SetMinFMLevelGirlIDA(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDA = true;
      result.minFMLevelGirlIDA_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDA() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDA = false;
      result.minFMLevelGirlIDA_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelB {
      get { return result.hasMinFMLevelB; }
    }
    public int MinFMLevelB {
      get { return result.MinFMLevelB; }
      set { SetMinFMLevelB(value); }
    }
    public Builder SetMinFMLevelB(int value) {
      PrepareBuilder();
      result.hasMinFMLevelB = true;
      result.minFMLevelB_ = value;
      return this;
    }
    public Builder ClearMinFMLevelB() {
      PrepareBuilder();
      result.hasMinFMLevelB = false;
      result.minFMLevelB_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDB {
      get { return result.hasMinFMLevelGirlIDB; }
    }
    public int MinFMLevelGirlIDB {
      get { return result.MinFMLevelGirlIDB; }
      set { SetMinFMLevelGirlIDB(value); }
    }
    public Builder SetMinFMLevelGirlIDB(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDB = true;
      result.minFMLevelGirlIDB_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDB() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDB = false;
      result.minFMLevelGirlIDB_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelC {
      get { return result.hasMinFMLevelC; }
    }
    public int MinFMLevelC {
      get { return result.MinFMLevelC; }
      set { SetMinFMLevelC(value); }
    }
    public Builder SetMinFMLevelC(int value) {
      PrepareBuilder();
      result.hasMinFMLevelC = true;
      result.minFMLevelC_ = value;
      return this;
    }
    public Builder ClearMinFMLevelC() {
      PrepareBuilder();
      result.hasMinFMLevelC = false;
      result.minFMLevelC_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDC {
      get { return result.hasMinFMLevelGirlIDC; }
    }
    public int MinFMLevelGirlIDC {
      get { return result.MinFMLevelGirlIDC; }
      set { SetMinFMLevelGirlIDC(value); }
    }
    public Builder SetMinFMLevelGirlIDC(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDC = true;
      result.minFMLevelGirlIDC_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDC() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDC = false;
      result.minFMLevelGirlIDC_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelD {
      get { return result.hasMinFMLevelD; }
    }
    public int MinFMLevelD {
      get { return result.MinFMLevelD; }
      set { SetMinFMLevelD(value); }
    }
    public Builder SetMinFMLevelD(int value) {
      PrepareBuilder();
      result.hasMinFMLevelD = true;
      result.minFMLevelD_ = value;
      return this;
    }
    public Builder ClearMinFMLevelD() {
      PrepareBuilder();
      result.hasMinFMLevelD = false;
      result.minFMLevelD_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDD {
      get { return result.hasMinFMLevelGirlIDD; }
    }
    public int MinFMLevelGirlIDD {
      get { return result.MinFMLevelGirlIDD; }
      set { SetMinFMLevelGirlIDD(value); }
    }
    public Builder SetMinFMLevelGirlIDD(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDD = true;
      result.minFMLevelGirlIDD_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDD() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDD = false;
      result.minFMLevelGirlIDD_ = 0;
      return this;
    }
    
    public bool HasEpisodeClear {
      get { return result.hasEpisodeClear; }
    }
    public int EpisodeClear {
      get { return result.EpisodeClear; }
      set { SetEpisodeClear(value); }
    }
    public Builder SetEpisodeClear(int value) {
      PrepareBuilder();
      result.hasEpisodeClear = true;
      result.episodeClear_ = value;
      return this;
    }
    public Builder ClearEpisodeClear() {
      PrepareBuilder();
      result.hasEpisodeClear = false;
      result.episodeClear_ = 0;
      return this;
    }
    
    public bool HasRaceClearZoneID {
      get { return result.hasRaceClearZoneID; }
    }
    public int RaceClearZoneID {
      get { return result.RaceClearZoneID; }
      set { SetRaceClearZoneID(value); }
    }
    public Builder SetRaceClearZoneID(int value) {
      PrepareBuilder();
      result.hasRaceClearZoneID = true;
      result.raceClearZoneID_ = value;
      return this;
    }
    public Builder ClearRaceClearZoneID() {
      PrepareBuilder();
      result.hasRaceClearZoneID = false;
      result.raceClearZoneID_ = 0;
      return this;
    }
    
    public bool HasRaceClearRaceDifficulty {
      get { return result.hasRaceClearRaceDifficulty; }
    }
    public int RaceClearRaceDifficulty {
      get { return result.RaceClearRaceDifficulty; }
      set { SetRaceClearRaceDifficulty(value); }
    }
    public Builder SetRaceClearRaceDifficulty(int value) {
      PrepareBuilder();
      result.hasRaceClearRaceDifficulty = true;
      result.raceClearRaceDifficulty_ = value;
      return this;
    }
    public Builder ClearRaceClearRaceDifficulty() {
      PrepareBuilder();
      result.hasRaceClearRaceDifficulty = false;
      result.raceClearRaceDifficulty_ = 0;
      return this;
    }
    
    public bool HasRepeating {
      get { return result.hasRepeating; }
    }
    public int Repeating {
      get { return result.Repeating; }
      set { SetRepeating(value); }
    }
    /// <summary>
    /// Repeating is a plain int32 with no range check; any value, negative too, is stored and
    /// written as given.
    /// </summary>
    public Builder SetRepeating(int value) {
      PrepareBuilder();
      result.hasRepeating = true;
      result.repeating_ = value;
      return this;
    }
    public Builder ClearRepeating() {
      PrepareBuilder();
      result.hasRepeating = false;
      result.repeating_ = 0;
      return this;
    }
    
    public bool HasRepeatStopScript {
      get { return result.hasRepeatStopScript; }
    }
    public string RepeatStopScript {
      get { return result.RepeatStopScript; }
      set { SetRepeatStopScript(value); }
    }
    public Builder SetRepeatStopScript(string value) {
      // As with the other string setters, a null argument is refused before result is copied or
      // changed.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRepeatStopScript = true;
      result.repeatStopScript_ = value;
      return this;
    }
    public Builder ClearRepeatStopScript() {
      PrepareBuilder();
      result.hasRepeatStopScript = false;
      result.repeatStopScript_ = "";
      return this;
    }
    
    public bool HasRepeatStopScriptGirlID {
      get { return result.hasRepeatStopScriptGirlID; }
    }
    public int RepeatStopScriptGirlID {
      get { return result.RepeatStopScriptGirlID; }
      set { SetRepeatStopScriptGirlID(value); }
    }
    public Builder SetRepeatStopScriptGirlID(int value) {
      PrepareBuilder();
      result.hasRepeatStopScriptGirlID = true;
      result.repeatStopScriptGirlID_ = value;
      return this;
    }
    public Builder ClearRepeatStopScriptGirlID() {
      PrepareBuilder();
      result.hasRepeatStopScriptGirlID = false;
      result.repeatStopScriptGirlID_ = 0;
      return this;
    }
    
    public bool HasDatePlace {
      get { return result.hasDatePlace; }
    }
    public int DatePlace {
      get { return result.DatePlace; }
      set { SetDatePlace(value); }
    }
    public Builder SetDatePlace(int value) {
      PrepareBuilder();
      result.hasDatePlace = true;
      result.datePlace_ = value;
      return this;
    }
    public Builder ClearDatePlace() {
      PrepareBuilder();
      result.hasDatePlace = false;
      result.datePlace_ = 0;
      return this;
    }
    
    public bool HasSpecialType {
      get { return result.hasSpecialType; }
    }
    public int SpecialType {
      get { return result.SpecialType; }
      set { SetSpecialType(value); }
    }
    /// <summary>
    /// The last field setter; like the others it copies a shared result first, then marks the field
    /// present.
    /// </summary>
    public Builder SetSpecialType(int value) {
      PrepareBuilder();
      result.hasSpecialType = true;
      result.specialType_ = value;
      return this;
    }
    public Builder ClearSpecialType() {
      PrepareBuilder();
      result.hasSpecialType = false;
      result.specialType_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Runs once before the class is first used.
  /// </summary>
  static SVR_EventCrit() {
    // Reading GameDataType.Descriptor makes that type run its static setup before this message is
    // used; the comparison result itself is thrown away.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
