/*
 * Holds a protocol buffer message with 27 fields, and a nested Builder that creates and edits
 * instances of it. Parsing runs through Builder.MergeFrom on a coded input stream. It fills a
 * private result instance field by field, and BuildParsed or BuildPartial then freezes that
 * instance. Writing runs through WriteTo, which first reads SerializedSize. Each optional singular
 * field pairs a value with a has-flag, and that flag decides whether the field is written, merged
 * or printed; the nine repeated fields live in lists that MakeReadOnly freezes. The Builder shares
 * an instance until its first edit and then works on a private copy, so a message it has handed
 * out is not changed by its later calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region S_BattleArea
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_BattleArea : pb::GeneratedMessageLite<S_BattleArea, S_BattleArea.Builder> {
    /// <summary>
    /// Shared empty message: every has-flag is false and all lists are frozen by MakeReadOnly.
    /// DefaultInstance, Clear and a new Builder can all point at this one object, because the
    /// Builder copies before any edit.
    /// </summary>
    private static readonly S_BattleArea defaultInstance = new S_BattleArea().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which the Array.BinarySearch in the stream MergeFrom
    /// depends on. Entry i pairs with _sBattleAreaFieldTags[i]. WriteTo picks a field's name out of
    /// this array by fixed index; for example, index 13 is "id" and index 18 is "name". Adding a
    /// field means inserting its name in sorted position and shifting both arrays and every index
    /// used in WriteTo.
    /// </summary>
    private static readonly string[] _sBattleAreaFieldNames = new string[] { "battleType", "boss", "box1", "box2", "box3", "boxNone", "carLimitAndFlag", "carLimitFlag", "carLimitModel", "carLimitOrFlag", "clearPoint", "difficulty", "duration", "id", "limitDesc", "limitGirlFMLevel", "limitGirlId", "mapBGName", "name", "needTicket", "openPointOfRace", "parts", "pointOfRace", "raceClearPoint", "raceStartPos", "tryCount", "zoneValue" };
    /// <summary>
    /// Wire tags parallel to the names. Each tag is the field number shifted left three bits, plus
    /// the wire type. "id" is field 1 as a varint: 1&lt;&lt;3|0 = 8. "boss" is field 6,
    /// length-delimited: 6&lt;&lt;3|2 = 50. "box1" is field 11, fixed32: 11&lt;&lt;3|5 = 93.
    /// "parts" is field 14, fixed64: 14&lt;&lt;3|1 = 113. Repeated fields appear here with their
    /// one-element tag, not the packed one.
    /// </summary>
    private static readonly uint[] _sBattleAreaFieldTags = new uint[] { 128, 50, 93, 101, 109, 85, 232, 176, 186, 240, 40, 56, 160, 8, 138, 208, 200, 154, 18, 144, 120, 113, 32, 192, 224, 168, 216 };
    
    #region Constructors
    /// <summary>
    /// Reading GameDataType.Descriptor makes that class's static initialization run before this
    /// type is used. The comparison result itself is discarded.
    /// </summary>
    static S_BattleArea() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    /// <summary>
    /// Private, so instances come only from inside this class: the default instance and the copies
    /// that Builder.PrepareBuilder makes.
    /// </summary>
    private S_BattleArea() { }
    #endregion
    
    public static S_BattleArea DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_BattleArea DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets base-class code get this object typed as S_BattleArea, without a cast.
    /// </summary>
    protected override S_BattleArea ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every optional singular field follows this pattern. The getter returns the backing value
    /// even when the flag is false, so an unset field reads as 0, "" or 0F. Only the Has property
    /// tells an unset field apart from one explicitly set to that default.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as an empty string rather than null, so Name reads "" on an instance where it was
    /// never set. The Builder's SetName refuses null to keep the value non-null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int PointOfRaceFieldNumber = 4;
    /// <summary>
    /// Repeated fields carry no has-flag: a count of zero means the field is absent, and it is then
    /// neither written nor merged. PointOfRaceList hands out a read-only wrapper, so a holder of
    /// the message cannot add to the list.
    /// </summary>
    private pbc::PopsicleList<int> pointOfRace_ = new pbc::PopsicleList<int>();
    public scg::IList<int> PointOfRaceList {
      get { return pbc::Lists.AsReadOnly(pointOfRace_); }
    }
    public int PointOfRaceCount {
      get { return pointOfRace_.Count; }
    }
    public int GetPointOfRace(int index) {
      return pointOfRace_[index];
    }
    
    public const int ClearPointFieldNumber = 5;
    private bool hasClearPoint;
    private int clearPoint_;
    public bool HasClearPoint {
      get { return hasClearPoint; }
    }
    public int ClearPoint {
      get { return clearPoint_; }
    }
    
    public const int BossFieldNumber = 6;
    private bool hasBoss;
    private global::S_Boss boss_;
    public bool HasBoss {
      get { return hasBoss; }
    }
    public global::S_Boss Boss {
      // Falls back to S_Boss.DefaultInstance when boss_ is null, either before any set or after
      // ClearBoss, instead of returning null. Use HasBoss to learn whether a boss was actually
      // supplied.
      get { return boss_ ?? global::S_Boss.DefaultInstance; }
    }
    
    public const int DifficultyFieldNumber = 7;
    private pbc::PopsicleList<int> difficulty_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DifficultyList {
      get { return pbc::Lists.AsReadOnly(difficulty_); }
    }
    public int DifficultyCount {
      get { return difficulty_.Count; }
    }
    public int GetDifficulty(int index) {
      return difficulty_[index];
    }
    
    public const int BoxNoneFieldNumber = 10;
    private bool hasBoxNone;
    /// <summary>
    /// Float fields go on the wire as 4-byte fixed32 values (wire type 5). That gives tags
    /// 10&lt;&lt;3|5 = 85 for BoxNone through 13&lt;&lt;3|5 = 109 for Box3.
    /// </summary>
    private float boxNone_;
    public bool HasBoxNone {
      get { return hasBoxNone; }
    }
    public float BoxNone {
      get { return boxNone_; }
    }
    
    public const int Box1FieldNumber = 11;
    private bool hasBox1;
    private float box1_;
    public bool HasBox1 {
      get { return hasBox1; }
    }
    public float Box1 {
      get { return box1_; }
    }
    
    public const int Box2FieldNumber = 12;
    private bool hasBox2;
    private float box2_;
    public bool HasBox2 {
      get { return hasBox2; }
    }
    public float Box2 {
      get { return box2_; }
    }
    
    public const int Box3FieldNumber = 13;
    private bool hasBox3;
    private float box3_;
    public bool HasBox3 {
      get { return hasBox3; }
    }
    public float Box3 {
      get { return box3_; }
    }
    
    public const int PartsFieldNumber = 14;
    /// <summary>
    /// Doubles take exactly 8 bytes each on the wire. SerializedSize therefore sizes this list by
    /// multiplication rather than summing a size for each element.
    /// </summary>
    private pbc::PopsicleList<double> parts_ = new pbc::PopsicleList<double>();
    public scg::IList<double> PartsList {
      get { return pbc::Lists.AsReadOnly(parts_); }
    }
    public int PartsCount {
      get { return parts_.Count; }
    }
    public double GetParts(int index) {
      return parts_[index];
    }
    
    public const int OpenPointOfRaceFieldNumber = 15;
    private pbc::PopsicleList<int> openPointOfRace_ = new pbc::PopsicleList<int>();
    public scg::IList<int> OpenPointOfRaceList {
      get { return pbc::Lists.AsReadOnly(openPointOfRace_); }
    }
    public int OpenPointOfRaceCount {
      get { return openPointOfRace_.Count; }
    }
    public int GetOpenPointOfRace(int index) {
      return openPointOfRace_[index];
    }
    
    public const int BattleTypeFieldNumber = 16;
    private bool hasBattleType;
    private int battleType_;
    public bool HasBattleType {
      get { return hasBattleType; }
    }
    /// <summary>
    /// Kept as a plain int. Types.EnumBattleType gives names to 1 and 2, but any int value is
    /// stored, written and read back unchanged.
    /// </summary>
    public int BattleType {
      get { return battleType_; }
    }
    
    public const int LimitDescFieldNumber = 17;
    private bool hasLimitDesc;
    private string limitDesc_ = "";
    public bool HasLimitDesc {
      get { return hasLimitDesc; }
    }
    public string LimitDesc {
      get { return limitDesc_; }
    }
    
    public const int NeedTicketFieldNumber = 18;
    private bool hasNeedTicket;
    private int needTicket_;
    public bool HasNeedTicket {
      get { return hasNeedTicket; }
    }
    public int NeedTicket {
      get { return needTicket_; }
    }
    
    public const int MapBGNameFieldNumber = 19;
    private bool hasMapBGName;
    private string mapBGName_ = "";
    public bool HasMapBGName {
      get { return hasMapBGName; }
    }
    public string MapBGName {
      get { return mapBGName_; }
    }
    
    public const int DurationFieldNumber = 20;
    private bool hasDuration;
    private int duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public int Duration {
      get { return duration_; }
    }
    
    public const int TryCountFieldNumber = 21;
    private bool hasTryCount;
    private int tryCount_;
    public bool HasTryCount {
      get { return hasTryCount; }
    }
    public int TryCount {
      get { return tryCount_; }
    }
    
    public const int CarLimitFlagFieldNumber = 22;
    private bool hasCarLimitFlag;
    private int carLimitFlag_;
    public bool HasCarLimitFlag {
      get { return hasCarLimitFlag; }
    }
    public int CarLimitFlag {
      get { return carLimitFlag_; }
    }
    
    public const int CarLimitModelFieldNumber = 23;
    /// <summary>
    /// List of strings; AddCarLimitModel and SetCarLimitModel in the Builder refuse null for a
    /// single entry.
    /// </summary>
    private pbc::PopsicleList<string> carLimitModel_ = new pbc::PopsicleList<string>();
    public scg::IList<string> CarLimitModelList {
      get { return pbc::Lists.AsReadOnly(carLimitModel_); }
    }
    public int CarLimitModelCount {
      get { return carLimitModel_.Count; }
    }
    public string GetCarLimitModel(int index) {
      return carLimitModel_[index];
    }
    
    public const int RaceClearPointFieldNumber = 24;
    private pbc::PopsicleList<int> raceClearPoint_ = new pbc::PopsicleList<int>();
    public scg::IList<int> RaceClearPointList {
      get { return pbc::Lists.AsReadOnly(raceClearPoint_); }
    }
    public int RaceClearPointCount {
      get { return raceClearPoint_.Count; }
    }
    public int GetRaceClearPoint(int index) {
      return raceClearPoint_[index];
    }
    
    public const int LimitGirlIdFieldNumber = 25;
    private pbc::PopsicleList<int> limitGirlId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LimitGirlIdList {
      get { return pbc::Lists.AsReadOnly(limitGirlId_); }
    }
    public int LimitGirlIdCount {
      get { return limitGirlId_.Count; }
    }
    public int GetLimitGirlId(int index) {
      return limitGirlId_[index];
    }
    
    public const int LimitGirlFMLevelFieldNumber = 26;
    private pbc::PopsicleList<int> limitGirlFMLevel_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LimitGirlFMLevelList {
      get { return pbc::Lists.AsReadOnly(limitGirlFMLevel_); }
    }
    public int LimitGirlFMLevelCount {
      get { return limitGirlFMLevel_.Count; }
    }
    public int GetLimitGirlFMLevel(int index) {
      return limitGirlFMLevel_[index];
    }
    
    public const int ZoneValueFieldNumber = 27;
    private bool hasZoneValue;
    private int zoneValue_;
    public bool HasZoneValue {
      get { return hasZoneValue; }
    }
    public int ZoneValue {
      get { return zoneValue_; }
    }
    
    public const int RaceStartPosFieldNumber = 28;
    private pbc::PopsicleList<int> raceStartPos_ = new pbc::PopsicleList<int>();
    public scg::IList<int> RaceStartPosList {
      get { return pbc::Lists.AsReadOnly(raceStartPos_); }
    }
    public int RaceStartPosCount {
      get { return raceStartPos_.Count; }
    }
    public int GetRaceStartPos(int index) {
      return raceStartPos_[index];
    }
    
    public const int CarLimitAndFlagFieldNumber = 29;
    private bool hasCarLimitAndFlag;
    private int carLimitAndFlag_;
    public bool HasCarLimitAndFlag {
      get { return hasCarLimitAndFlag; }
    }
    public int CarLimitAndFlag {
      get { return carLimitAndFlag_; }
    }
    
    public const int CarLimitOrFlagFieldNumber = 30;
    private bool hasCarLimitOrFlag;
    private int carLimitOrFlag_;
    public bool HasCarLimitOrFlag {
      get { return hasCarLimitOrFlag; }
    }
    public int CarLimitOrFlag {
      get { return carLimitOrFlag_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so no field of this message has to be present for the message
    /// to count as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order. A singular field is written only when its
    /// has-flag is true; a repeated field only when its list is non-empty. The second argument to
    /// each write is the field's name, taken from _sBattleAreaFieldNames by index, for streams that
    /// key fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _sBattleAreaFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[13], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[18], Name);
      }
      if (pointOfRace_.Count > 0) {
        // SerializedSize counts one tag byte per element of this list. That matches each element
        // going out with its own tag 4, rather than as one packed block.
        output.WriteInt32Array(4, field_names[22], pointOfRace_);
      }
      if (hasClearPoint) {
        output.WriteInt32(5, field_names[10], ClearPoint);
      }
      if (hasBoss) {
        // Writes the nested S_Boss as length-delimited field 6 through the Boss getter.
        output.WriteMessage(6, field_names[1], Boss);
      }
      if (difficulty_.Count > 0) {
        output.WriteInt32Array(7, field_names[11], difficulty_);
      }
      if (hasBoxNone) {
        output.WriteFloat(10, field_names[5], BoxNone);
      }
      if (hasBox1) {
        output.WriteFloat(11, field_names[2], Box1);
      }
      if (hasBox2) {
        output.WriteFloat(12, field_names[3], Box2);
      }
      if (hasBox3) {
        output.WriteFloat(13, field_names[4], Box3);
      }
      if (parts_.Count > 0) {
        output.WriteDoubleArray(14, field_names[21], parts_);
      }
      if (openPointOfRace_.Count > 0) {
        output.WriteInt32Array(15, field_names[20], openPointOfRace_);
      }
      if (hasBattleType) {
        output.WriteInt32(16, field_names[0], BattleType);
      }
      if (hasLimitDesc) {
        output.WriteString(17, field_names[14], LimitDesc);
      }
      if (hasNeedTicket) {
        output.WriteInt32(18, field_names[19], NeedTicket);
      }
      if (hasMapBGName) {
        output.WriteString(19, field_names[17], MapBGName);
      }
      if (hasDuration) {
        output.WriteInt32(20, field_names[12], Duration);
      }
      if (hasTryCount) {
        output.WriteInt32(21, field_names[25], TryCount);
      }
      if (hasCarLimitFlag) {
        output.WriteInt32(22, field_names[7], CarLimitFlag);
      }
      if (carLimitModel_.Count > 0) {
        output.WriteStringArray(23, field_names[8], carLimitModel_);
      }
      if (raceClearPoint_.Count > 0) {
        output.WriteInt32Array(24, field_names[23], raceClearPoint_);
      }
      if (limitGirlId_.Count > 0) {
        output.WriteInt32Array(25, field_names[16], limitGirlId_);
      }
      if (limitGirlFMLevel_.Count > 0) {
        output.WriteInt32Array(26, field_names[15], limitGirlFMLevel_);
      }
      if (hasZoneValue) {
        output.WriteInt32(27, field_names[26], ZoneValue);
      }
      if (raceStartPos_.Count > 0) {
        output.WriteInt32Array(28, field_names[24], raceStartPos_);
      }
      if (hasCarLimitAndFlag) {
        output.WriteInt32(29, field_names[6], CarLimitAndFlag);
      }
      if (hasCarLimitOrFlag) {
        output.WriteInt32(30, field_names[9], CarLimitOrFlag);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The first read of SerializedSize stores the total here, and every
    /// later read returns it without walking the fields again; nothing in this class resets it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        {
          // Repeated int32: each element costs its varint size, plus one tag byte, because field
          // numbers 1 to 15 fit in a one-byte tag. For pointOfRace = [1, 300], the 1 takes 1 byte
          // and the 300 takes 2, so dataSize = 3; adding 2 tag bytes gives 5. A negative int32
          // takes 10 bytes as a varint.
          int dataSize = 0;
          foreach (int element in PointOfRaceList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * pointOfRace_.Count;
        }
        if (hasClearPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ClearPoint);
        }
        if (hasBoss) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Boss);
        }
        {
          int dataSize = 0;
          foreach (int element in DifficultyList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * difficulty_.Count;
        }
        if (hasBoxNone) {
          size += pb::CodedOutputStream.ComputeFloatSize(10, BoxNone);
        }
        if (hasBox1) {
          size += pb::CodedOutputStream.ComputeFloatSize(11, Box1);
        }
        if (hasBox2) {
          size += pb::CodedOutputStream.ComputeFloatSize(12, Box2);
        }
        if (hasBox3) {
          size += pb::CodedOutputStream.ComputeFloatSize(13, Box3);
        }
        {
          int dataSize = 0;
          // Each double is a fixed 8 bytes, so no loop over the values is needed. Three parts cost
          // 3*8 + 3*1 = 27 bytes.
          dataSize = 8 * parts_.Count;
          size += dataSize;
          size += 1 * parts_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in OpenPointOfRaceList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * openPointOfRace_.Count;
        }
        if (hasBattleType) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, BattleType);
        }
        if (hasLimitDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(17, LimitDesc);
        }
        if (hasNeedTicket) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, NeedTicket);
        }
        if (hasMapBGName) {
          size += pb::CodedOutputStream.ComputeStringSize(19, MapBGName);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, Duration);
        }
        if (hasTryCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(21, TryCount);
        }
        if (hasCarLimitFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, CarLimitFlag);
        }
        {
          int dataSize = 0;
          foreach (string element in CarLimitModelList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // From field 16 on, a tag needs two varint bytes, since 16<<3 = 128 is the first tag
          // value above 127; that is why the factor is 2 for fields 23 to 28.
          // ComputeStringSizeNoTag already includes the length prefix. The string "ab" costs 1 + 2
          // = 3 bytes, plus 2 tag bytes = 5.
          size += 2 * carLimitModel_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in RaceClearPointList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * raceClearPoint_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in LimitGirlIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * limitGirlId_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in LimitGirlFMLevelList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * limitGirlFMLevel_.Count;
        }
        if (hasZoneValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(27, ZoneValue);
        }
        {
          int dataSize = 0;
          foreach (int element in RaceStartPosList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * raceStartPos_.Count;
        }
        if (hasCarLimitAndFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(29, CarLimitAndFlag);
        }
        if (hasCarLimitOrFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(30, CarLimitOrFlag);
        }
        // Caches the total so that WriteTo and nested-message sizing do not recompute it.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Prints a text form of each field in field-number order. Singular fields pass their has-flag
    /// with the raw backing value, so PrintField can skip unset ones. Repeated fields pass the
    /// whole list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("pointOfRace", pointOfRace_, writer);
      PrintField("clearPoint", hasClearPoint, clearPoint_, writer);
      PrintField("boss", hasBoss, boss_, writer);
      PrintField("difficulty", difficulty_, writer);
      PrintField("boxNone", hasBoxNone, boxNone_, writer);
      PrintField("box1", hasBox1, box1_, writer);
      PrintField("box2", hasBox2, box2_, writer);
      PrintField("box3", hasBox3, box3_, writer);
      PrintField("parts", parts_, writer);
      PrintField("openPointOfRace", openPointOfRace_, writer);
      PrintField("battleType", hasBattleType, battleType_, writer);
      PrintField("limitDesc", hasLimitDesc, limitDesc_, writer);
      PrintField("needTicket", hasNeedTicket, needTicket_, writer);
      PrintField("mapBGName", hasMapBGName, mapBGName_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("tryCount", hasTryCount, tryCount_, writer);
      PrintField("carLimitFlag", hasCarLimitFlag, carLimitFlag_, writer);
      PrintField("carLimitModel", carLimitModel_, writer);
      PrintField("raceClearPoint", raceClearPoint_, writer);
      PrintField("limitGirlId", limitGirlId_, writer);
      PrintField("limitGirlFMLevel", limitGirlFMLevel_, writer);
      PrintField("zoneValue", hasZoneValue, zoneValue_, writer);
      PrintField("raceStartPos", raceStartPos_, writer);
      PrintField("carLimitAndFlag", hasCarLimitAndFlag, carLimitAndFlag_, writer);
      PrintField("carLimitOrFlag", hasCarLimitOrFlag, carLimitOrFlag_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Parses a whole message. A fresh Builder merges every field found in the stream, then
    /// BuildParsed produces the frozen result. If a tag repeats, MergeFrom's rules apply: a later
    /// scalar value wins, list elements accumulate, and Boss occurrences merge.
    /// </summary>
    public static S_BattleArea ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Freezes all nine repeated lists in place and returns this, so the static initializer and
    /// BuildPartial can chain it. Singular fields need no freezing here: the message exposes no
    /// setters for them, and the Builder copies before writing.
    /// </summary>
    private S_BattleArea MakeReadOnly() {
      pointOfRace_.MakeReadOnly();
      difficulty_.MakeReadOnly();
      parts_.MakeReadOnly();
      openPointOfRace_.MakeReadOnly();
      carLimitModel_.MakeReadOnly();
      raceClearPoint_.MakeReadOnly();
      limitGirlId_.MakeReadOnly();
      limitGirlFMLevel_.MakeReadOnly();
      raceStartPos_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new Builder starts out sharing DefaultInstance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }


    /// <summary>
    /// The returned Builder shares this instance until its first edit, which copies it; this
    /// message stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_BattleArea prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder edits a private result message with copy-on-write. While resultIsReadOnly is true,
    /// result may be shared (DefaultInstance, a prototype, or a message already built). Any
    /// mutating call first goes through PrepareBuilder, which swaps in a private copy. BuildPartial
    /// freezes that copy and hands it out; the next edit copies again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_BattleArea, Builder> {
      /// <summary>
      /// True while result may be seen by someone else. Every method that changes result must call
      /// PrepareBuilder while this is true, or it would alter a shared or already-built message.
      /// </summary>
      private bool resultIsReadOnly;
      private S_BattleArea result;
      
      /// <summary>
      /// No allocation happens until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying. The first edit copies it, so the prototype keeps its
      /// values.
      /// </summary>
      internal Builder(S_BattleArea cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies result once, before the first edit. It makes a new empty instance, clears the flag,
      /// and then merges the old contents into it. The flag must be cleared before MergeFrom,
      /// because MergeFrom itself calls PrepareBuilder and would otherwise start copying again
      /// without end. When result was DefaultInstance, that merge returns at once, leaving the new
      /// empty instance.
      /// </summary>
      private S_BattleArea PrepareBuilder() {
        if (resultIsReadOnly) {
          S_BattleArea original = result;
          result = new S_BattleArea();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Hands base-class code the writable instance, making the copy first if one is still needed.
      /// </summary>
      protected override S_BattleArea MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result and goes back to sharing DefaultInstance. Nothing is copied until
      /// the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A frozen result can simply be shared by the clone, since either builder copies before
      /// editing. A writable result is instead merged into a fresh Builder, so the two builders
      /// never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_BattleArea DefaultInstanceForType {
        get { return global::S_BattleArea.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it. If result is still shared, it is returned as is; a new
      /// Builder with no edits returns DefaultInstance itself. Afterwards the builder treats the
      /// returned message as shared, so a later edit copies it first.
      /// </summary>
      public override S_BattleArea BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when other is an S_BattleArea; any other message type goes to the
      /// base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_BattleArea) {
          return MergeFrom((S_BattleArea) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A singular field set in other overwrites this one, going through the setters. A repeated
      /// list is appended, keeping duplicates. Boss is merged field by field through MergeBoss.
      /// Example: with Id 3 and difficulty [1] here, merging other with Id 5 and difficulty [2, 2]
      /// gives Id 5 and difficulty [1, 2, 2].
      /// </summary>
      public override Builder MergeFrom(S_BattleArea other) {
        // Reference check: merging the shared empty instance would change nothing. Returning here
        // skips PrepareBuilder, so no copy is made.
        if (other == global::S_BattleArea.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.pointOfRace_.Count != 0) {
          // Reads other's private list directly. PrepareBuilder above has made result a private
          // copy, so Add goes into a writable list.
          result.pointOfRace_.Add(other.pointOfRace_);
        }
        if (other.HasClearPoint) {
          ClearPoint = other.ClearPoint;
        }
        if (other.HasBoss) {
          MergeBoss(other.Boss);
        }
        if (other.difficulty_.Count != 0) {
          result.difficulty_.Add(other.difficulty_);
        }
        if (other.HasBoxNone) {
          BoxNone = other.BoxNone;
        }
        if (other.HasBox1) {
          Box1 = other.Box1;
        }
        if (other.HasBox2) {
          Box2 = other.Box2;
        }
        if (other.HasBox3) {
          Box3 = other.Box3;
        }
        if (other.parts_.Count != 0) {
          result.parts_.Add(other.parts_);
        }
        if (other.openPointOfRace_.Count != 0) {
          result.openPointOfRace_.Add(other.openPointOfRace_);
        }
        if (other.HasBattleType) {
          BattleType = other.BattleType;
        }
        if (other.HasLimitDesc) {
          LimitDesc = other.LimitDesc;
        }
        if (other.HasNeedTicket) {
          NeedTicket = other.NeedTicket;
        }
        if (other.HasMapBGName) {
          MapBGName = other.MapBGName;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasTryCount) {
          TryCount = other.TryCount;
        }
        if (other.HasCarLimitFlag) {
          CarLimitFlag = other.CarLimitFlag;
        }
        if (other.carLimitModel_.Count != 0) {
          result.carLimitModel_.Add(other.carLimitModel_);
        }
        if (other.raceClearPoint_.Count != 0) {
          result.raceClearPoint_.Add(other.raceClearPoint_);
        }
        if (other.limitGirlId_.Count != 0) {
          result.limitGirlId_.Add(other.limitGirlId_);
        }
        if (other.limitGirlFMLevel_.Count != 0) {
          result.limitGirlFMLevel_.Add(other.limitGirlFMLevel_);
        }
        if (other.HasZoneValue) {
          ZoneValue = other.ZoneValue;
        }
        if (other.raceStartPos_.Count != 0) {
          result.raceStartPos_.Add(other.raceStartPos_);
        }
        if (other.HasCarLimitAndFlag) {
          CarLimitAndFlag = other.CarLimitAndFlag;
        }
        if (other.HasCarLimitOrFlag) {
          CarLimitOrFlag = other.CarLimitOrFlag;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, writing straight into result's private
      /// fields. Each known tag selects its field. An end-group tag returns early, so a reader of
      /// an enclosing group can go on; any other unknown tag is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input identifies fields by name rather than number.
          // The name is looked up in the sorted name table and replaced with its tag. For example,
          // "duration" is at index 12, which gives tag 160 and lands in case 160. An unknown name
          // goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sBattleAreaFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sBattleAreaFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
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
            case 8: {
              // ReadInt32 stores into id_, and its return value becomes the has-flag. The flag
              // therefore reflects what the stream actually delivered.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Repeated int32 accepts both wire forms. Tag 32 (4<<3|0) is one element, and 34
            // (4<<3|2) is a packed block; ReadInt32Array receives the tag to tell them apart.
            // Elements append to any already read, so pieces of the field spread across the stream
            // are joined.
            case 34:
            case 32: {
              input.ReadInt32Array(tag, field_name, result.pointOfRace_);
              break;
            }
            case 40: {
              result.hasClearPoint = input.ReadInt32(ref result.clearPoint_);
              break;
            }
            case 50: {
              // If a Boss was already read, the new occurrence is merged into it rather than
              // replacing it. The built result goes through the Boss setter, which also sets
              // hasBoss.
              global::S_Boss.Builder subBuilder = global::S_Boss.CreateBuilder();
              if (result.hasBoss) {
                subBuilder.MergeFrom(Boss);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Boss = subBuilder.BuildPartial();
              break;
            }
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.difficulty_);
              break;
            }
            case 85: {
              result.hasBoxNone = input.ReadFloat(ref result.boxNone_);
              break;
            }
            case 93: {
              result.hasBox1 = input.ReadFloat(ref result.box1_);
              break;
            }
            case 101: {
              result.hasBox2 = input.ReadFloat(ref result.box2_);
              break;
            }
            case 109: {
              result.hasBox3 = input.ReadFloat(ref result.box3_);
              break;
            }
            case 114:
            // Doubles: 113 carries a single fixed64 value, and 114 a packed block of them.
            case 113: {
              input.ReadDoubleArray(tag, field_name, result.parts_);
              break;
            }
            case 122:
            case 120: {
              input.ReadInt32Array(tag, field_name, result.openPointOfRace_);
              break;
            }
            case 128: {
              result.hasBattleType = input.ReadInt32(ref result.battleType_);
              break;
            }
            case 138: {
              result.hasLimitDesc = input.ReadString(ref result.limitDesc_);
              break;
            }
            case 144: {
              result.hasNeedTicket = input.ReadInt32(ref result.needTicket_);
              break;
            }
            case 154: {
              result.hasMapBGName = input.ReadString(ref result.mapBGName_);
              break;
            }
            case 160: {
              result.hasDuration = input.ReadInt32(ref result.duration_);
              break;
            }
            case 168: {
              result.hasTryCount = input.ReadInt32(ref result.tryCount_);
              break;
            }
            case 176: {
              result.hasCarLimitFlag = input.ReadInt32(ref result.carLimitFlag_);
              break;
            }
            case 186: {
              // Strings arrive one per tag (23<<3|2 = 186), so this field has no packed case.
              input.ReadStringArray(tag, field_name, result.carLimitModel_);
              break;
            }
            case 194:
            case 192: {
              input.ReadInt32Array(tag, field_name, result.raceClearPoint_);
              break;
            }
            case 202:
            case 200: {
              input.ReadInt32Array(tag, field_name, result.limitGirlId_);
              break;
            }
            case 210:
            case 208: {
              input.ReadInt32Array(tag, field_name, result.limitGirlFMLevel_);
              break;
            }
            case 216: {
              result.hasZoneValue = input.ReadInt32(ref result.zoneValue_);
              break;
            }
            case 226:
            case 224: {
              input.ReadInt32Array(tag, field_name, result.raceStartPos_);
              break;
            }
            case 232: {
              result.hasCarLimitAndFlag = input.ReadInt32(ref result.carLimitAndFlag_);
              break;
            }
            case 240: {
              result.hasCarLimitOrFlag = input.ReadInt32(ref result.carLimitOrFlag_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without copying it. Only setters, clears and the list
      /// properties call PrepareBuilder.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets both the flag and the value, so even 0 counts as present and is written.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is refused before PrepareBuilder, so a failed call leaves the builder unchanged and
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Name reads "" again and the field is no longer written.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the writable list inside result itself, copying result first if needed. Edits made
      /// through this list change the builder directly, with no further setter call.
      /// </summary>
      public pbc::IPopsicleList<int> PointOfRaceList {
        get { return PrepareBuilder().pointOfRace_; }
      }
      public int PointOfRaceCount {
        get { return result.PointOfRaceCount; }
      }
      public int GetPointOfRace(int index) {
        return result.GetPointOfRace(index);
      }
      /// <summary>
      /// Replaces an element that already exists at index; it does not grow the list.
      /// </summary>
      public Builder SetPointOfRace(int index, int value) {
        PrepareBuilder();
        result.pointOfRace_[index] = value;
        return this;
      }
      public Builder AddPointOfRace(int value) {
        PrepareBuilder();
        result.pointOfRace_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value, in order, after the existing elements.
      /// </summary>
      public Builder AddRangePointOfRace(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.pointOfRace_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; an empty list is treated as absent when writing and merging.
      /// </summary>
      public Builder ClearPointOfRace() {
        PrepareBuilder();
        result.pointOfRace_.Clear();
        return this;
      }
      
      public bool HasClearPoint {
        get { return result.hasClearPoint; }
      }
      public int ClearPoint {
        get { return result.ClearPoint; }
        set { SetClearPoint(value); }
      }
      public Builder SetClearPoint(int value) {
        PrepareBuilder();
        result.hasClearPoint = true;
        result.clearPoint_ = value;
        return this;
      }
      public Builder ClearClearPoint() {
        PrepareBuilder();
        result.hasClearPoint = false;
        result.clearPoint_ = 0;
        return this;
      }
      
      public bool HasBoss {
        get { return result.hasBoss; }
      }
      public global::S_Boss Boss {
        get { return result.Boss; }
        set { SetBoss(value); }
      }
      public Builder SetBoss(global::S_Boss value) {
        // A null Boss is refused, so boss_ stays non-null whenever hasBoss is set through this
        // method.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBoss = true;
        result.boss_ = value;
        return this;
      }
      public Builder SetBoss(global::S_Boss.Builder builderForValue) {
        // Builds the sub-builder at call time and stores the resulting message.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBoss = true;
        result.boss_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a Boss other than S_Boss.DefaultInstance is already set, a new S_Boss is built from
      /// the existing one with value merged over it. Otherwise, value is stored as given. In both
      /// cases hasBoss ends up true.
      /// </summary>
      public Builder MergeBoss(global::S_Boss value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBoss &&
            result.boss_ != global::S_Boss.DefaultInstance) {
            result.boss_ = global::S_Boss.CreateBuilder(result.boss_).MergeFrom(value).BuildPartial();
        } else {
          result.boss_ = value;
        }
        result.hasBoss = true;
        return this;
      }
      /// <summary>
      /// boss_ becomes null; the Boss getter then falls back to S_Boss.DefaultInstance.
      /// </summary>
      public Builder ClearBoss() {
        PrepareBuilder();
        result.hasBoss = false;
        result.boss_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<int> DifficultyList {
        get { return PrepareBuilder().difficulty_; }
      }
      public int DifficultyCount {
        get { return result.DifficultyCount; }
      }
      public int GetDifficulty(int index) {
        return result.GetDifficulty(index);
      }
      public Builder SetDifficulty(int index, int value) {
        PrepareBuilder();
        result.difficulty_[index] = value;
        return this;
      }
      public Builder AddDifficulty(int value) {
        PrepareBuilder();
        result.difficulty_.Add(value);
        return this;
      }
      public Builder AddRangeDifficulty(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.difficulty_.Add(values);
        return this;
      }
      public Builder ClearDifficulty() {
        PrepareBuilder();
        result.difficulty_.Clear();
        return this;
      }
      
      public bool HasBoxNone {
        get { return result.hasBoxNone; }
      }
      public float BoxNone {
        get { return result.BoxNone; }
        set { SetBoxNone(value); }
      }
      public Builder SetBoxNone(float value) {
        PrepareBuilder();
        result.hasBoxNone = true;
        result.boxNone_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0F with the flag cleared, so BoxNone is dropped from output rather than written
      /// as zero.
      /// </summary>
      public Builder ClearBoxNone() {
        PrepareBuilder();
        result.hasBoxNone = false;
        result.boxNone_ = 0F;
        return this;
      }
      
      public bool HasBox1 {
        get { return result.hasBox1; }
      }
      public float Box1 {
        get { return result.Box1; }
        set { SetBox1(value); }
      }
      public Builder SetBox1(float value) {
        PrepareBuilder();
        result.hasBox1 = true;
        result.box1_ = value;
        return this;
      }
      public Builder ClearBox1() {
        PrepareBuilder();
        result.hasBox1 = false;
        result.box1_ = 0F;
        return this;
      }
      
      public bool HasBox2 {
        get { return result.hasBox2; }
      }
      public float Box2 {
        get { return result.Box2; }
        set { SetBox2(value); }
      }
      public Builder SetBox2(float value) {
        PrepareBuilder();
        result.hasBox2 = true;
        result.box2_ = value;
        return this;
      }
      public Builder ClearBox2() {
        PrepareBuilder();
        result.hasBox2 = false;
        result.box2_ = 0F;
        return this;
      }
      
      public bool HasBox3 {
        get { return result.hasBox3; }
      }
      public float Box3 {
        get { return result.Box3; }
        set { SetBox3(value); }
      }
      public Builder SetBox3(float value) {
        PrepareBuilder();
        result.hasBox3 = true;
        result.box3_ = value;
        return this;
      }
      public Builder ClearBox3() {
        PrepareBuilder();
        result.hasBox3 = false;
        result.box3_ = 0F;
        return this;
      }
      
      public pbc::IPopsicleList<double> PartsList {
        get { return PrepareBuilder().parts_; }
      }
      public int PartsCount {
        get { return result.PartsCount; }
      }
      public double GetParts(int index) {
        return result.GetParts(index);
      }
      /// <summary>
      /// Index must already exist in the list; values are stored as given, with no range check on
      /// the number itself.
      /// </summary>
      public Builder SetParts(int index, double value) {
        PrepareBuilder();
        result.parts_[index] = value;
        return this;
      }
      public Builder AddParts(double value) {
        PrepareBuilder();
        result.parts_.Add(value);
        return this;
      }
      public Builder AddRangeParts(scg::IEnumerable<double> values) {
        PrepareBuilder();
        result.parts_.Add(values);
        return this;
      }
      public Builder ClearParts() {
        PrepareBuilder();
        result.parts_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> OpenPointOfRaceList {
        get { return PrepareBuilder().openPointOfRace_; }
      }
      public int OpenPointOfRaceCount {
        get { return result.OpenPointOfRaceCount; }
      }
      public int GetOpenPointOfRace(int index) {
        return result.GetOpenPointOfRace(index);
      }
      public Builder SetOpenPointOfRace(int index, int value) {
        PrepareBuilder();
        result.openPointOfRace_[index] = value;
        return this;
      }
      public Builder AddOpenPointOfRace(int value) {
        PrepareBuilder();
        result.openPointOfRace_.Add(value);
        return this;
      }
      public Builder AddRangeOpenPointOfRace(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.openPointOfRace_.Add(values);
        return this;
      }
      public Builder ClearOpenPointOfRace() {
        PrepareBuilder();
        result.openPointOfRace_.Clear();
        return this;
      }
      
      public bool HasBattleType {
        get { return result.hasBattleType; }
      }
      public int BattleType {
        get { return result.BattleType; }
        set { SetBattleType(value); }
      }
      public Builder SetBattleType(int value) {
        PrepareBuilder();
        result.hasBattleType = true;
        result.battleType_ = value;
        return this;
      }
      public Builder ClearBattleType() {
        PrepareBuilder();
        result.hasBattleType = false;
        result.battleType_ = 0;
        return this;
      }
      
      public bool HasLimitDesc {
        get { return result.hasLimitDesc; }
      }
      public string LimitDesc {
        get { return result.LimitDesc; }
        set { SetLimitDesc(value); }
      }
      public Builder SetLimitDesc(string value) {
        // Same null rule as SetName; the check runs before the copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLimitDesc = true;
        result.limitDesc_ = value;
        return this;
      }
      public Builder ClearLimitDesc() {
        PrepareBuilder();
        result.hasLimitDesc = false;
        result.limitDesc_ = "";
        return this;
      }
      
      public bool HasNeedTicket {
        get { return result.hasNeedTicket; }
      }
      public int NeedTicket {
        get { return result.NeedTicket; }
        set { SetNeedTicket(value); }
      }
      public Builder SetNeedTicket(int value) {
        PrepareBuilder();
        result.hasNeedTicket = true;
        result.needTicket_ = value;
        return this;
      }
      public Builder ClearNeedTicket() {
        PrepareBuilder();
        result.hasNeedTicket = false;
        result.needTicket_ = 0;
        return this;
      }
      
      public bool HasMapBGName {
        get { return result.hasMapBGName; }
      }
      public string MapBGName {
        get { return result.MapBGName; }
        set { SetMapBGName(value); }
      }
      public Builder SetMapBGName(string value) {
        // Refuses null and sets the flag, so an empty string set here is still written as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMapBGName = true;
        result.mapBGName_ = value;
        return this;
      }
      public Builder ClearMapBGName() {
        PrepareBuilder();
        result.hasMapBGName = false;
        result.mapBGName_ = "";
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public int Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(int value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0;
        return this;
      }
      
      public bool HasTryCount {
        get { return result.hasTryCount; }
      }
      public int TryCount {
        get { return result.TryCount; }
        set { SetTryCount(value); }
      }
      public Builder SetTryCount(int value) {
        PrepareBuilder();
        result.hasTryCount = true;
        result.tryCount_ = value;
        return this;
      }
      public Builder ClearTryCount() {
        PrepareBuilder();
        result.hasTryCount = false;
        result.tryCount_ = 0;
        return this;
      }
      
      public bool HasCarLimitFlag {
        get { return result.hasCarLimitFlag; }
      }
      public int CarLimitFlag {
        get { return result.CarLimitFlag; }
        set { SetCarLimitFlag(value); }
      }
      public Builder SetCarLimitFlag(int value) {
        PrepareBuilder();
        result.hasCarLimitFlag = true;
        result.carLimitFlag_ = value;
        return this;
      }
      public Builder ClearCarLimitFlag() {
        PrepareBuilder();
        result.hasCarLimitFlag = false;
        result.carLimitFlag_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<string> CarLimitModelList {
        get { return PrepareBuilder().carLimitModel_; }
      }
      public int CarLimitModelCount {
        get { return result.CarLimitModelCount; }
      }
      public string GetCarLimitModel(int index) {
        return result.GetCarLimitModel(index);
      }
      public Builder SetCarLimitModel(int index, string value) {
        // A null entry is refused before the copy. The bulk AddRangeCarLimitModel below passes its
        // values straight to the list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carLimitModel_[index] = value;
        return this;
      }
      public Builder AddCarLimitModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carLimitModel_.Add(value);
        return this;
      }
      public Builder AddRangeCarLimitModel(scg::IEnumerable<string> values) {
        PrepareBuilder();
        // Appends the given strings after the current entries.
        result.carLimitModel_.Add(values);
        return this;
      }
      public Builder ClearCarLimitModel() {
        PrepareBuilder();
        result.carLimitModel_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> RaceClearPointList {
        get { return PrepareBuilder().raceClearPoint_; }
      }
      public int RaceClearPointCount {
        get { return result.RaceClearPointCount; }
      }
      public int GetRaceClearPoint(int index) {
        return result.GetRaceClearPoint(index);
      }
      public Builder SetRaceClearPoint(int index, int value) {
        PrepareBuilder();
        result.raceClearPoint_[index] = value;
        return this;
      }
      public Builder AddRaceClearPoint(int value) {
        PrepareBuilder();
        result.raceClearPoint_.Add(value);
        return this;
      }
      public Builder AddRangeRaceClearPoint(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.raceClearPoint_.Add(values);
        return this;
      }
      public Builder ClearRaceClearPoint() {
        PrepareBuilder();
        result.raceClearPoint_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same as the other list properties: the returned list is result's own, copied first if it
      /// was shared.
      /// </summary>
      public pbc::IPopsicleList<int> LimitGirlIdList {
        get { return PrepareBuilder().limitGirlId_; }
      }
      public int LimitGirlIdCount {
        get { return result.LimitGirlIdCount; }
      }
      public int GetLimitGirlId(int index) {
        return result.GetLimitGirlId(index);
      }
      public Builder SetLimitGirlId(int index, int value) {
        PrepareBuilder();
        result.limitGirlId_[index] = value;
        return this;
      }
      public Builder AddLimitGirlId(int value) {
        PrepareBuilder();
        result.limitGirlId_.Add(value);
        return this;
      }
      public Builder AddRangeLimitGirlId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.limitGirlId_.Add(values);
        return this;
      }
      public Builder ClearLimitGirlId() {
        PrepareBuilder();
        result.limitGirlId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> LimitGirlFMLevelList {
        get { return PrepareBuilder().limitGirlFMLevel_; }
      }
      public int LimitGirlFMLevelCount {
        get { return result.LimitGirlFMLevelCount; }
      }
      public int GetLimitGirlFMLevel(int index) {
        return result.GetLimitGirlFMLevel(index);
      }
      public Builder SetLimitGirlFMLevel(int index, int value) {
        PrepareBuilder();
        result.limitGirlFMLevel_[index] = value;
        return this;
      }
      public Builder AddLimitGirlFMLevel(int value) {
        PrepareBuilder();
        result.limitGirlFMLevel_.Add(value);
        return this;
      }
      public Builder AddRangeLimitGirlFMLevel(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.limitGirlFMLevel_.Add(values);
        return this;
      }
      public Builder ClearLimitGirlFMLevel() {
        PrepareBuilder();
        result.limitGirlFMLevel_.Clear();
        return this;
      }
      
      public bool HasZoneValue {
        get { return result.hasZoneValue; }
      }
      public int ZoneValue {
        get { return result.ZoneValue; }
        set { SetZoneValue(value); }
      }
      /// <summary>
      /// Any int is accepted, including negatives, which take 10 bytes as a varint on the wire.
      /// </summary>
      public Builder SetZoneValue(int value) {
        PrepareBuilder();
        result.hasZoneValue = true;
        result.zoneValue_ = value;
        return this;
      }
      public Builder ClearZoneValue() {
        PrepareBuilder();
        result.hasZoneValue = false;
        result.zoneValue_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> RaceStartPosList {
        get { return PrepareBuilder().raceStartPos_; }
      }
      public int RaceStartPosCount {
        get { return result.RaceStartPosCount; }
      }
      public int GetRaceStartPos(int index) {
        return result.GetRaceStartPos(index);
      }
      public Builder SetRaceStartPos(int index, int value) {
        PrepareBuilder();
        result.raceStartPos_[index] = value;
        return this;
      }
      public Builder AddRaceStartPos(int value) {
        PrepareBuilder();
        result.raceStartPos_.Add(value);
        return this;
      }
      public Builder AddRangeRaceStartPos(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.raceStartPos_.Add(values);
        return this;
      }
      public Builder ClearRaceStartPos() {
        PrepareBuilder();
        result.raceStartPos_.Clear();
        return this;
      }
      
      public bool HasCarLimitAndFlag {
        get { return result.hasCarLimitAndFlag; }
      }
      public int CarLimitAndFlag {
        get { return result.CarLimitAndFlag; }
        set { SetCarLimitAndFlag(value); }
      }
      /// <summary>
      /// The flag value is stored as a plain int and written under field 29.
      /// </summary>
      public Builder SetCarLimitAndFlag(int value) {
        PrepareBuilder();
        result.hasCarLimitAndFlag = true;
        result.carLimitAndFlag_ = value;
        return this;
      }
      public Builder ClearCarLimitAndFlag() {
        PrepareBuilder();
        result.hasCarLimitAndFlag = false;
        result.carLimitAndFlag_ = 0;
        return this;
      }
      
      public bool HasCarLimitOrFlag {
        get { return result.hasCarLimitOrFlag; }
      }
      public int CarLimitOrFlag {
        get { return result.CarLimitOrFlag; }
        set { SetCarLimitOrFlag(value); }
      }
      public Builder SetCarLimitOrFlag(int value) {
        PrepareBuilder();
        result.hasCarLimitOrFlag = true;
        result.carLimitOrFlag_ = value;
        return this;
      }
      /// <summary>
      /// Clears flag and value; with the flag false, field 30 is no longer written or merged.
      /// </summary>
      public Builder ClearCarLimitOrFlag() {
        PrepareBuilder();
        result.hasCarLimitOrFlag = false;
        result.carLimitOrFlag_ = 0;
        return this;
      }
    }
    
    #region Nested types
    /// <summary>
    /// Holds the enum declared inside this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// Names the values 1 and 2. The message keeps BattleType as a plain int, so comparing
      /// against these values needs a cast.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumBattleType {
        Enum_NormalRace = 1,
        Enum_EventRace = 2,
      }
      
    }
    #endregion
  }
  
  #endregion
  
#endregion Designer generated code
