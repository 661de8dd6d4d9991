/*
 * Holds one record of 31 optional values and converts it to and from the protocol buffer lite wire
 * format. Two of the values are nested CarAttributes and LevelUpInfo messages. A UserInfo exposes
 * only getters; every change goes through its nested Builder, which copies the shared instance
 * before the first write. Parsing enters through ParseFrom or Builder.MergeFrom, which matches
 * each wire tag (or field name) to a field and sets its presence flag. WriteTo and SerializedSize
 * visit only fields whose flag is set, in ascending field number, and the size total is cached per
 * instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages

  /// <summary>
  /// Each field is a private value plus a has-flag, and the getters only read them. Builder is
  /// nested, so it writes those private fields directly; nothing else in this class can change an
  /// instance after it leaves a builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class UserInfo : pb::GeneratedMessageLite<UserInfo, UserInfo.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default and from Builder.PrepareBuilder when
    /// a builder needs a private copy to write into.
    /// </summary>
    private UserInfo() { }
    /// <summary>
    /// The shared empty message: every has-flag is false and every value is zero, "" or null.
    /// Builders start out pointing at it and copy before any write, so no builder setter changes
    /// it.
    /// </summary>
    private static readonly UserInfo defaultInstance = new UserInfo().MakeReadOnly();
    
    /// <summary>
    /// The message-typed getters fall back to the default instance of their type, and
    /// MergeFrom(UserInfo) returns early when handed this instance.
    /// </summary>
    public static UserInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UserInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UserInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 2 is length-delimited (wire type 2), so its tag is 2*8+2 = 18, the case the parser
    /// matches. The "" default lets Charname return a non-null string when unset; only HasCharname
    /// tells an explicit "" from an absent field.
    /// </summary>
    public const int CharnameFieldNumber = 2;
    private bool hasCharname;
    private string charname_ = "";
    public bool HasCharname {
      get { return hasCharname; }
    }
    public string Charname {
      get { return charname_; }
    }
    
    /// <summary>
    /// Field 3 is a varint (wire type 0), so its tag is 3*8 = 24; field 4 below works out to 32 the
    /// same way.
    /// </summary>
    public const int CharlevelFieldNumber = 3;
    private bool hasCharlevel;
    private int charlevel_;
    public bool HasCharlevel {
      get { return hasCharlevel; }
    }
    public int Charlevel {
      get { return charlevel_; }
    }
    
    public const int CharexpFieldNumber = 4;
    private bool hasCharexp;
    private int charexp_;
    public bool HasCharexp {
      get { return hasCharexp; }
    }
    public int Charexp {
      get { return charexp_; }
    }
    
    /// <summary>
    /// Field numbers skip 5, so on the wire Cash follows Charexp with tag 6*8 = 48. Any field 5
    /// that arrives is passed to ParseUnknownField.
    /// </summary>
    public const int CashFieldNumber = 6;
    private bool hasCash;
    private long cash_;
    public bool HasCash {
      get { return hasCash; }
    }
    public long Cash {
      get { return cash_; }
    }
    
    public const int CoinFieldNumber = 7;
    private bool hasCoin;
    private long coin_;
    public bool HasCoin {
      get { return hasCoin; }
    }
    public long Coin {
      get { return coin_; }
    }
    
    /// <summary>
    /// Floats use the fixed 32-bit wire type 5, so the tag is 8*8+5 = 69. The value takes four
    /// bytes on the wire regardless of magnitude.
    /// </summary>
    public const int FuelvalueFieldNumber = 8;
    private bool hasFuelvalue;
    private float fuelvalue_;
    public bool HasFuelvalue {
      get { return hasFuelvalue; }
    }
    public float Fuelvalue {
      get { return fuelvalue_; }
    }
    
    public const int FueltimeFieldNumber = 9;
    private bool hasFueltime;
    private int fueltime_;
    public bool HasFueltime {
      get { return hasFueltime; }
    }
    public int Fueltime {
      get { return fueltime_; }
    }
    
    /// <summary>
    /// Currentcar and Nextcar are fields 10 and 11, so their tags are 80 and 88.
    /// </summary>
    public const int CurrentcarFieldNumber = 10;
    private bool hasCurrentcar;
    private int currentcar_;
    public bool HasCurrentcar {
      get { return hasCurrentcar; }
    }
    public int Currentcar {
      get { return currentcar_; }
    }
    
    public const int NextcarFieldNumber = 11;
    private bool hasNextcar;
    private int nextcar_;
    public bool HasNextcar {
      get { return hasNextcar; }
    }
    public int Nextcar {
      get { return nextcar_; }
    }
    
    /// <summary>
    /// Field 12 is not used, so Currentquest is field 13 with tag 13*8 = 104.
    /// </summary>
    public const int CurrentquestFieldNumber = 13;
    private bool hasCurrentquest;
    private int currentquest_;
    public bool HasCurrentquest {
      get { return hasCurrentquest; }
    }
    public int Currentquest {
      get { return currentquest_; }
    }
    
    /// <summary>
    /// Stays null until a value is set or parsed. The getter substitutes
    /// CarAttributes.DefaultInstance, so callers get a non-null message whether or not
    /// HasPassengerAttr is true. As a length-delimited field 14, its tag is 14*8+2 = 114.
    /// </summary>
    public const int PassengerAttrFieldNumber = 14;
    private bool hasPassengerAttr;
    private global::CarAttributes passengerAttr_;
    public bool HasPassengerAttr {
      get { return hasPassengerAttr; }
    }
    public global::CarAttributes PassengerAttr {
      get { return passengerAttr_ ?? global::CarAttributes.DefaultInstance; }
    }
    
    /// <summary>
    /// Fields 15 and 16 are not used. Field 17 as a float has tag 17*8+5 = 141, which is at least
    /// 128, so the tag itself takes two varint bytes.
    /// </summary>
    public const int FuelbonusFieldNumber = 17;
    private bool hasFuelbonus;
    private float fuelbonus_;
    public bool HasFuelbonus {
      get { return hasFuelbonus; }
    }
    public float Fuelbonus {
      get { return fuelbonus_; }
    }
    
    public const int GarageSizeFieldNumber = 18;
    private bool hasGarageSize;
    private int garageSize_;
    public bool HasGarageSize {
      get { return hasGarageSize; }
    }
    public int GarageSize {
      get { return garageSize_; }
    }
    
    public const int MainGirlFieldNumber = 19;
    private bool hasMainGirl;
    private int mainGirl_;
    public bool HasMainGirl {
      get { return hasMainGirl; }
    }
    public int MainGirl {
      get { return mainGirl_; }
    }
    
    public const int PassengerGirlFieldNumber = 20;
    private bool hasPassengerGirl;
    private int passengerGirl_;
    public bool HasPassengerGirl {
      get { return hasPassengerGirl; }
    }
    public int PassengerGirl {
      get { return passengerGirl_; }
    }
    
    public const int ItemSlotNumFieldNumber = 21;
    private bool hasItemSlotNum;
    private int itemSlotNum_;
    public bool HasItemSlotNum {
      get { return hasItemSlotNum; }
    }
    public int ItemSlotNum {
      get { return itemSlotNum_; }
    }
    
    public const int PartsSlotNumFieldNumber = 22;
    private bool hasPartsSlotNum;
    private int partsSlotNum_;
    public bool HasPartsSlotNum {
      get { return hasPartsSlotNum; }
    }
    public int PartsSlotNum {
      get { return partsSlotNum_; }
    }
    
    /// <summary>
    /// Completion is an int64 varint at field 23 with tag 23*8 = 184. Negative values cost the full
    /// ten varint bytes.
    /// </summary>
    public const int CompletionFieldNumber = 23;
    private bool hasCompletion;
    private long completion_;
    public bool HasCompletion {
      get { return hasCompletion; }
    }
    public long Completion {
      get { return completion_; }
    }
    
    /// <summary>
    /// Same null-until-set pattern as PassengerAttr. The getter falls back to
    /// LevelUpInfo.DefaultInstance, and the tag is 24*8+2 = 194.
    /// </summary>
    public const int LevelUpFieldNumber = 24;
    private bool hasLevelUp;
    private global::LevelUpInfo levelUp_;
    public bool HasLevelUp {
      get { return hasLevelUp; }
    }
    public global::LevelUpInfo LevelUp {
      get { return levelUp_ ?? global::LevelUpInfo.DefaultInstance; }
    }
    
    public const int SocialPointFieldNumber = 25;
    private bool hasSocialPoint;
    private long socialPoint_;
    public bool HasSocialPoint {
      get { return hasSocialPoint; }
    }
    public long SocialPoint {
      get { return socialPoint_; }
    }
    
    public const int PvpPointFieldNumber = 26;
    private bool hasPvpPoint;
    private long pvpPoint_;
    public bool HasPvpPoint {
      get { return hasPvpPoint; }
    }
    public long PvpPoint {
      get { return pvpPoint_; }
    }
    
    public const int SystemOpenFlagFieldNumber = 27;
    private bool hasSystemOpenFlag;
    private long systemOpenFlag_;
    public bool HasSystemOpenFlag {
      get { return hasSystemOpenFlag; }
    }
    public long SystemOpenFlag {
      get { return systemOpenFlag_; }
    }
    
    public const int CFlagFieldNumber = 28;
    private bool hasCFlag;
    private long cFlag_;
    public bool HasCFlag {
      get { return hasCFlag; }
    }
    public long CFlag {
      get { return cFlag_; }
    }
    
    public const int GiveCountFieldNumber = 29;
    private bool hasGiveCount;
    private int giveCount_;
    public bool HasGiveCount {
      get { return hasGiveCount; }
    }
    public int GiveCount {
      get { return giveCount_; }
    }
    
    /// <summary>
    /// Doubles use the fixed 64-bit wire type 1, so field 30 has tag 30*8+1 = 241, followed by
    /// eight value bytes.
    /// </summary>
    public const int LastGiveTimeFieldNumber = 30;
    private bool hasLastGiveTime;
    private double lastGiveTime_;
    public bool HasLastGiveTime {
      get { return hasLastGiveTime; }
    }
    public double LastGiveTime {
      get { return lastGiveTime_; }
    }
    
    public const int RecommendedCountFieldNumber = 31;
    private bool hasRecommendedCount;
    private int recommendedCount_;
    public bool HasRecommendedCount {
      get { return hasRecommendedCount; }
    }
    public int RecommendedCount {
      get { return recommendedCount_; }
    }
    
    public const int OptionFlagFieldNumber = 32;
    private bool hasOptionFlag;
    private long optionFlag_;
    public bool HasOptionFlag {
      get { return hasOptionFlag; }
    }
    public long OptionFlag {
      get { return optionFlag_; }
    }
    
    public const int FirstGirlFieldNumber = 33;
    private bool hasFirstGirl;
    private int firstGirl_;
    public bool HasFirstGirl {
      get { return hasFirstGirl; }
    }
    public int FirstGirl {
      get { return firstGirl_; }
    }
    
    public const int EventRaceTicketFieldNumber = 34;
    private bool hasEventRaceTicket;
    private int eventRaceTicket_;
    public bool HasEventRaceTicket {
      get { return hasEventRaceTicket; }
    }
    public int EventRaceTicket {
      get { return eventRaceTicket_; }
    }
    
    /// <summary>
    /// Field 35 as a double gives tag 35*8+1 = 281. This and FightTicket (tag 288) are the highest
    /// tags the parser knows.
    /// </summary>
    public const int EventRaceNextRefreshTimeFieldNumber = 35;
    private bool hasEventRaceNextRefreshTime;
    private double eventRaceNextRefreshTime_;
    public bool HasEventRaceNextRefreshTime {
      get { return hasEventRaceNextRefreshTime; }
    }
    public double EventRaceNextRefreshTime {
      get { return eventRaceNextRefreshTime_; }
    }
    
    public const int FightTicketFieldNumber = 36;
    private bool hasFightTicket;
    private int fightTicket_;
    public bool HasFightTicket {
      get { return hasFightTicket; }
    }
    public int FightTicket {
      get { return fightTicket_; }
    }
    
    /// <summary>
    /// No field is required and no nested message is checked, so every UserInfo counts as
    /// initialized, including one with no fields set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are emitted in ascending field number, each only when its has-flag is set; an empty
    /// message writes nothing. The second argument is the name taken from the sorted
    /// _userInfoFieldNames table, so each index must match that table. For example, charname sits
    /// at index 4 and cFlag at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Evaluating SerializedSize here stores the total in memoizedSerializedSize as a side
      // effect.
      int size = SerializedSize;
      string[] field_names = _userInfoFieldNames;
      if (hasCharname) {
        output.WriteString(2, field_names[4], Charname);
      }
      if (hasCharlevel) {
        output.WriteInt32(3, field_names[3], Charlevel);
      }
      if (hasCharexp) {
        output.WriteInt32(4, field_names[2], Charexp);
      }
      if (hasCash) {
        output.WriteInt64(6, field_names[1], Cash);
      }
      if (hasCoin) {
        output.WriteInt64(7, field_names[5], Coin);
      }
      if (hasFuelvalue) {
        output.WriteFloat(8, field_names[15], Fuelvalue);
      }
      if (hasFueltime) {
        output.WriteInt32(9, field_names[14], Fueltime);
      }
      if (hasCurrentcar) {
        output.WriteInt32(10, field_names[7], Currentcar);
      }
      if (hasNextcar) {
        output.WriteInt32(11, field_names[22], Nextcar);
      }
      if (hasCurrentquest) {
        output.WriteInt32(13, field_names[8], Currentquest);
      }
      // The getter used here falls back to the default instance, but the has-flag check keeps an
      // unset nested message off the wire altogether.
      if (hasPassengerAttr) {
        output.WriteMessage(14, field_names[25], PassengerAttr);
      }
      if (hasFuelbonus) {
        output.WriteFloat(17, field_names[13], Fuelbonus);
      }
      if (hasGarageSize) {
        output.WriteInt32(18, field_names[16], GarageSize);
      }
      if (hasMainGirl) {
        output.WriteInt32(19, field_names[21], MainGirl);
      }
      if (hasPassengerGirl) {
        output.WriteInt32(20, field_names[26], PassengerGirl);
      }
      if (hasItemSlotNum) {
        output.WriteInt32(21, field_names[18], ItemSlotNum);
      }
      if (hasPartsSlotNum) {
        output.WriteInt32(22, field_names[24], PartsSlotNum);
      }
      if (hasCompletion) {
        output.WriteInt64(23, field_names[6], Completion);
      }
      if (hasLevelUp) {
        output.WriteMessage(24, field_names[20], LevelUp);
      }
      if (hasSocialPoint) {
        output.WriteInt64(25, field_names[29], SocialPoint);
      }
      if (hasPvpPoint) {
        output.WriteInt64(26, field_names[27], PvpPoint);
      }
      if (hasSystemOpenFlag) {
        output.WriteInt64(27, field_names[30], SystemOpenFlag);
      }
      if (hasCFlag) {
        output.WriteInt64(28, field_names[0], CFlag);
      }
      if (hasGiveCount) {
        output.WriteInt32(29, field_names[17], GiveCount);
      }
      if (hasLastGiveTime) {
        output.WriteDouble(30, field_names[19], LastGiveTime);
      }
      if (hasRecommendedCount) {
        output.WriteInt32(31, field_names[28], RecommendedCount);
      }
      if (hasOptionFlag) {
        output.WriteInt64(32, field_names[23], OptionFlag);
      }
      if (hasFirstGirl) {
        output.WriteInt32(33, field_names[12], FirstGirl);
      }
      if (hasEventRaceTicket) {
        output.WriteInt32(34, field_names[10], EventRaceTicket);
      }
      if (hasEventRaceNextRefreshTime) {
        output.WriteDouble(35, field_names[9], EventRaceNextRefreshTime);
      }
      if (hasFightTicket) {
        output.WriteInt32(36, field_names[11], FightTicket);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field: tag bytes plus value bytes. For example, with
    /// only Charname = "abc" and Charlevel = 5 set, the string gives 1 tag + 1 length + 3 bytes = 5
    /// and the int32 gives 1 + 1 = 2, for a total of 7. A negative int32 such as Charlevel = -1 is
    /// sign-extended to a ten-byte varint, giving 11 for that field.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 means not yet computed. Any other value is returned straight from the cache without
        // walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasCharname) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Charname);
        }
        if (hasCharlevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Charlevel);
        }
        if (hasCharexp) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Charexp);
        }
        if (hasCash) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, Cash);
        }
        if (hasCoin) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, Coin);
        }
        // Fixed-width fields have a constant size: field 8 costs 1 tag byte + 4 = 5. Fuelbonus at
        // field 17 costs 2 + 4 = 6 because its tag needs two bytes.
        if (hasFuelvalue) {
          size += pb::CodedOutputStream.ComputeFloatSize(8, Fuelvalue);
        }
        if (hasFueltime) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Fueltime);
        }
        if (hasCurrentcar) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Currentcar);
        }
        if (hasNextcar) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Nextcar);
        }
        if (hasCurrentquest) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, Currentquest);
        }
        // A nested message's size includes its own tag and length prefix as well as the inner
        // message's encoded bytes.
        if (hasPassengerAttr) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, PassengerAttr);
        }
        if (hasFuelbonus) {
          size += pb::CodedOutputStream.ComputeFloatSize(17, Fuelbonus);
        }
        if (hasGarageSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, GarageSize);
        }
        if (hasMainGirl) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, MainGirl);
        }
        if (hasPassengerGirl) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, PassengerGirl);
        }
        if (hasItemSlotNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(21, ItemSlotNum);
        }
        if (hasPartsSlotNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, PartsSlotNum);
        }
        if (hasCompletion) {
          size += pb::CodedOutputStream.ComputeInt64Size(23, Completion);
        }
        if (hasLevelUp) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, LevelUp);
        }
        if (hasSocialPoint) {
          size += pb::CodedOutputStream.ComputeInt64Size(25, SocialPoint);
        }
        if (hasPvpPoint) {
          size += pb::CodedOutputStream.ComputeInt64Size(26, PvpPoint);
        }
        if (hasSystemOpenFlag) {
          size += pb::CodedOutputStream.ComputeInt64Size(27, SystemOpenFlag);
        }
        if (hasCFlag) {
          size += pb::CodedOutputStream.ComputeInt64Size(28, CFlag);
        }
        if (hasGiveCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(29, GiveCount);
        }
        // Field 30 as a double costs 2 tag bytes (tag 241) plus 8 value bytes, so 10 in total.
        if (hasLastGiveTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(30, LastGiveTime);
        }
        if (hasRecommendedCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(31, RecommendedCount);
        }
        if (hasOptionFlag) {
          size += pb::CodedOutputStream.ComputeInt64Size(32, OptionFlag);
        }
        if (hasFirstGirl) {
          size += pb::CodedOutputStream.ComputeInt32Size(33, FirstGirl);
        }
        if (hasEventRaceTicket) {
          size += pb::CodedOutputStream.ComputeInt32Size(34, EventRaceTicket);
        }
        if (hasEventRaceNextRefreshTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(35, EventRaceNextRefreshTime);
        }
        if (hasFightTicket) {
          size += pb::CodedOutputStream.ComputeInt32Size(36, FightTicket);
        }
        // Cached on the instance, so later calls, including the one at the top of WriteTo, return
        // at once.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes every field with its has-flag and its raw backing value, in declaration order. The
    /// message fields pass the possibly-null backing field rather than the defaulting getter. The
    /// printed names are spelled as in _userInfoFieldNames.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("charname", hasCharname, charname_, writer);
      PrintField("charlevel", hasCharlevel, charlevel_, writer);
      PrintField("charexp", hasCharexp, charexp_, writer);
      PrintField("cash", hasCash, cash_, writer);
      PrintField("coin", hasCoin, coin_, writer);
      PrintField("fuelvalue", hasFuelvalue, fuelvalue_, writer);
      PrintField("fueltime", hasFueltime, fueltime_, writer);
      PrintField("currentcar", hasCurrentcar, currentcar_, writer);
      PrintField("nextcar", hasNextcar, nextcar_, writer);
      PrintField("currentquest", hasCurrentquest, currentquest_, writer);
      PrintField("passengerAttr", hasPassengerAttr, passengerAttr_, writer);
      PrintField("fuelbonus", hasFuelbonus, fuelbonus_, writer);
      PrintField("garageSize", hasGarageSize, garageSize_, writer);
      PrintField("mainGirl", hasMainGirl, mainGirl_, writer);
      PrintField("passengerGirl", hasPassengerGirl, passengerGirl_, writer);
      PrintField("itemSlotNum", hasItemSlotNum, itemSlotNum_, writer);
      PrintField("partsSlotNum", hasPartsSlotNum, partsSlotNum_, writer);
      PrintField("completion", hasCompletion, completion_, writer);
      PrintField("levelUp", hasLevelUp, levelUp_, writer);
      PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
      PrintField("pvpPoint", hasPvpPoint, pvpPoint_, writer);
      PrintField("systemOpenFlag", hasSystemOpenFlag, systemOpenFlag_, writer);
      PrintField("cFlag", hasCFlag, cFlag_, writer);
      PrintField("giveCount", hasGiveCount, giveCount_, writer);
      PrintField("lastGiveTime", hasLastGiveTime, lastGiveTime_, writer);
      PrintField("recommendedCount", hasRecommendedCount, recommendedCount_, writer);
      PrintField("optionFlag", hasOptionFlag, optionFlag_, writer);
      PrintField("firstGirl", hasFirstGirl, firstGirl_, writer);
      PrintField("eventRaceTicket", hasEventRaceTicket, eventRaceTicket_, writer);
      PrintField("eventRaceNextRefreshTime", hasEventRaceNextRefreshTime, eventRaceNextRefreshTime_, writer);
      PrintField("fightTicket", hasFightTicket, fightTicket_, writer);
    }
    #region MergeFrom various methods
    /// <summary>
    /// Parses a whole message by feeding the stream into a fresh builder and building it. Fields
    /// absent from the input keep their has-flag false.
    /// </summary>
    public static UserInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    #endregion
    
    #region Convenience methods.
    
    /// <summary>
    /// Returns the same object and changes nothing. Read-only status is tracked only by the
    /// builder's resultIsReadOnly flag, which is what stops further writes into a built message.
    /// </summary>
    private UserInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) hand the existing message to the builder without
    /// copying it. The copy happens only on the builder's first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UserInfo prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// A copy-on-write builder. result may be shared with DefaultInstance, a prototype or an
    /// already built message while resultIsReadOnly is true. Every mutating path calls
    /// PrepareBuilder first, which swaps in a private copy before anything is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<UserInfo, Builder> {
      /// <summary>
      /// True while result must not be modified, because it is the default instance, a prototype,
      /// or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private UserInfo result;
      
      /// <summary>
      /// Starts from the shared empty message, so a new builder allocates no UserInfo until the
      /// first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom rather than copying it. The read-only flag makes the first write copy its
      /// fields into a new instance, so cloneFrom is left as it was.
      /// </summary>
      internal Builder(UserInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Rest of Builder
      /// <summary>
      /// When result is shared, creates a new UserInfo and copies the old one into it with
      /// MergeFrom. The flag is cleared before that MergeFrom call on purpose: MergeFrom itself
      /// calls PrepareBuilder, and with the flag still true it would recurse without end. Example:
      /// a builder from ToBuilder on message M gets a fresh object holding M's set fields, and M is
      /// untouched.
      /// </summary>
      private UserInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          UserInfo original = result;
          result = new UserInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this property forces a private copy, because the caller may write into the
      /// returned message.
      /// </summary>
      protected override UserInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared empty message instead of resetting each
      /// field. The next write allocates a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again safely, since both builders will copy before writing.
      /// A private result is copied through MergeFrom, so the two builders never write into the
      /// same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UserInfo DefaultInstanceForType {
        get { return global::UserInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. Any later setter on this builder then copies
      /// first, so the returned message does not change afterwards. Calling this twice without
      /// writes in between returns the same instance.
      /// </summary>
      public override UserInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other UserInfo messages take the typed, field-by-field path. Any other message type is
      /// left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UserInfo) {
          return MergeFrom((UserInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that other has set, overwriting this builder's values for them;
      /// fields unset in other keep their current values. The two nested messages are merged, not
      /// replaced.
      /// </summary>
      public override Builder MergeFrom(UserInfo other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder and
        // avoids an unneeded copy.
        if (other == global::UserInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCharname) {
          Charname = other.Charname;
        }
        if (other.HasCharlevel) {
          Charlevel = other.Charlevel;
        }
        if (other.HasCharexp) {
          Charexp = other.Charexp;
        }
        if (other.HasCash) {
          Cash = other.Cash;
        }
        if (other.HasCoin) {
          Coin = other.Coin;
        }
        if (other.HasFuelvalue) {
          Fuelvalue = other.Fuelvalue;
        }
        if (other.HasFueltime) {
          Fueltime = other.Fueltime;
        }
        if (other.HasCurrentcar) {
          Currentcar = other.Currentcar;
        }
        if (other.HasNextcar) {
          Nextcar = other.Nextcar;
        }
        if (other.HasCurrentquest) {
          Currentquest = other.Currentquest;
        }
        // Goes through MergePassengerAttr, so a PassengerAttr already present here is combined
        // with the incoming one instead of being overwritten.
        if (other.HasPassengerAttr) {
          MergePassengerAttr(other.PassengerAttr);
        }
        if (other.HasFuelbonus) {
          Fuelbonus = other.Fuelbonus;
        }
        if (other.HasGarageSize) {
          GarageSize = other.GarageSize;
        }
        if (other.HasMainGirl) {
          MainGirl = other.MainGirl;
        }
        if (other.HasPassengerGirl) {
          PassengerGirl = other.PassengerGirl;
        }
        if (other.HasItemSlotNum) {
          ItemSlotNum = other.ItemSlotNum;
        }
        if (other.HasPartsSlotNum) {
          PartsSlotNum = other.PartsSlotNum;
        }
        if (other.HasCompletion) {
          Completion = other.Completion;
        }
        if (other.HasLevelUp) {
          MergeLevelUp(other.LevelUp);
        }
        if (other.HasSocialPoint) {
          SocialPoint = other.SocialPoint;
        }
        if (other.HasPvpPoint) {
          PvpPoint = other.PvpPoint;
        }
        if (other.HasSystemOpenFlag) {
          SystemOpenFlag = other.SystemOpenFlag;
        }
        if (other.HasCFlag) {
          CFlag = other.CFlag;
        }
        if (other.HasGiveCount) {
          GiveCount = other.GiveCount;
        }
        if (other.HasLastGiveTime) {
          LastGiveTime = other.LastGiveTime;
        }
        if (other.HasRecommendedCount) {
          RecommendedCount = other.RecommendedCount;
        }
        if (other.HasOptionFlag) {
          OptionFlag = other.OptionFlag;
        }
        if (other.HasFirstGirl) {
          FirstGirl = other.FirstGirl;
        }
        if (other.HasEventRaceTicket) {
          EventRaceTicket = other.EventRaceTicket;
        }
        if (other.HasEventRaceNextRefreshTime) {
          EventRaceNextRefreshTime = other.EventRaceNextRefreshTime;
        }
        if (other.HasFightTicket) {
          FightTicket = other.FightTicket;
        }
        return this;
      }
      
      /// <summary>
      /// Same as the two-argument overload with no extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input ends or an end-group tag appears. Each known tag
      /// fills one field, and the Read call's bool result becomes that field's has-flag. A scalar
      /// field that occurs twice keeps the last value read; a nested message that occurs twice is
      /// merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally at the return
        // below.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name. The name is
          // turned back into its numeric tag so the same switch handles both forms.
          if(tag == 0 && field_name != null) {
            // BinarySearch with StringComparer.Ordinal works only because _userInfoFieldNames is
            // kept in ordinal order. An unsorted table would make lookups miss.
            int field_ordinal = global::System.Array.BinarySearch(_userInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _userInfoFieldTags[field_ordinal];
            else {
              // A name not in the table is handed on as unknown, and the switch is skipped for
              // that entry.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so control returns
              // to the caller without consuming more fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags of unused field numbers (such as 1, 5, 12, 15, 16) and unknown wire types
              // land here and are passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // The value is read straight into the private field by ref. The has-flag is set from
            // the call's result rather than set unconditionally.
            case 18: {
              result.hasCharname = input.ReadString(ref result.charname_);
              break;
            }
            case 24: {
              result.hasCharlevel = input.ReadInt32(ref result.charlevel_);
              break;
            }
            case 32: {
              result.hasCharexp = input.ReadInt32(ref result.charexp_);
              break;
            }
            case 48: {
              result.hasCash = input.ReadInt64(ref result.cash_);
              break;
            }
            case 56: {
              result.hasCoin = input.ReadInt64(ref result.coin_);
              break;
            }
            // 69 is field 8 with the fixed 32-bit wire type, matching the constant in
            // FuelvalueFieldNumber.
            case 69: {
              result.hasFuelvalue = input.ReadFloat(ref result.fuelvalue_);
              break;
            }
            case 72: {
              result.hasFueltime = input.ReadInt32(ref result.fueltime_);
              break;
            }
            case 80: {
              result.hasCurrentcar = input.ReadInt32(ref result.currentcar_);
              break;
            }
            case 88: {
              result.hasNextcar = input.ReadInt32(ref result.nextcar_);
              break;
            }
            case 104: {
              result.hasCurrentquest = input.ReadInt32(ref result.currentquest_);
              break;
            }
            // A sub-builder seeded with any PassengerAttr already present lets a second occurrence
            // of field 14 merge into the first rather than replace it. The assignment below goes
            // through the property setter, which also sets the has-flag.
            case 114: {
              global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
              if (result.hasPassengerAttr) {
                subBuilder.MergeFrom(PassengerAttr);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PassengerAttr = subBuilder.BuildPartial();
              break;
            }
            // 141 is field 17 with wire type 5, the two-byte tag counted in SerializedSize.
            case 141: {
              result.hasFuelbonus = input.ReadFloat(ref result.fuelbonus_);
              break;
            }
            case 144: {
              result.hasGarageSize = input.ReadInt32(ref result.garageSize_);
              break;
            }
            case 152: {
              result.hasMainGirl = input.ReadInt32(ref result.mainGirl_);
              break;
            }
            case 160: {
              result.hasPassengerGirl = input.ReadInt32(ref result.passengerGirl_);
              break;
            }
            case 168: {
              result.hasItemSlotNum = input.ReadInt32(ref result.itemSlotNum_);
              break;
            }
            case 176: {
              result.hasPartsSlotNum = input.ReadInt32(ref result.partsSlotNum_);
              break;
            }
            case 184: {
              result.hasCompletion = input.ReadInt64(ref result.completion_);
              break;
            }
            // Same merge-on-repeat handling as case 114, here for the LevelUpInfo at field 24.
            case 194: {
              global::LevelUpInfo.Builder subBuilder = global::LevelUpInfo.CreateBuilder();
              if (result.hasLevelUp) {
                subBuilder.MergeFrom(LevelUp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LevelUp = subBuilder.BuildPartial();
              break;
            }
            case 200: {
              result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
              break;
            }
            case 208: {
              result.hasPvpPoint = input.ReadInt64(ref result.pvpPoint_);
              break;
            }
            case 216: {
              result.hasSystemOpenFlag = input.ReadInt64(ref result.systemOpenFlag_);
              break;
            }
            case 224: {
              result.hasCFlag = input.ReadInt64(ref result.cFlag_);
              break;
            }
            case 232: {
              result.hasGiveCount = input.ReadInt32(ref result.giveCount_);
              break;
            }
            // 241 is field 30 with the fixed 64-bit wire type, so ReadDouble consumes eight bytes.
            case 241: {
              result.hasLastGiveTime = input.ReadDouble(ref result.lastGiveTime_);
              break;
            }
            case 248: {
              result.hasRecommendedCount = input.ReadInt32(ref result.recommendedCount_);
              break;
            }
            case 256: {
              result.hasOptionFlag = input.ReadInt64(ref result.optionFlag_);
              break;
            }
            case 264: {
              result.hasFirstGirl = input.ReadInt32(ref result.firstGirl_);
              break;
            }
            case 272: {
              result.hasEventRaceTicket = input.ReadInt32(ref result.eventRaceTicket_);
              break;
            }
            case 281: {
              result.hasEventRaceNextRefreshTime = input.ReadDouble(ref result.eventRaceNextRefreshTime_);
              break;
            }
            case 288: {
              result.hasFightTicket = input.ReadInt32(ref result.fightTicket_);
              break;
            }
          }
        }
        
        // Reached when the input runs out. The parsed fields stay in this builder's private result
        // until a build call.
        return this;
      }
      
      
      /// <summary>
      /// The getters read result directly and never call PrepareBuilder, so inspecting a builder
      /// never causes a copy.
      /// </summary>
      public bool HasCharname {
        get { return result.hasCharname; }
      }
      public string Charname {
        get { return result.Charname; }
        set { SetCharname(value); }
      }
      /// <summary>
      /// A null string is rejected before PrepareBuilder, so a failed call leaves the builder
      /// unchanged. An empty string is accepted and marks the field present.
      /// </summary>
      public Builder SetCharname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCharname = true;
        result.charname_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same "" default the message starts with and clears the flag, so
      /// serialization omits the field.
      /// </summary>
      public Builder ClearCharname() {
        PrepareBuilder();
        result.hasCharname = false;
        result.charname_ = "";
        return this;
      }
      
      public bool HasCharlevel {
        get { return result.hasCharlevel; }
      }
      public int Charlevel {
        get { return result.Charlevel; }
        set { SetCharlevel(value); }
      }
      /// <summary>
      /// Any int32 is stored as is. Negative values are allowed but cost ten bytes when serialized.
      /// </summary>
      public Builder SetCharlevel(int value) {
        PrepareBuilder();
        result.hasCharlevel = true;
        result.charlevel_ = value;
        return this;
      }
      /// <summary>
      /// Clearing only resets the value and the flag; the cached size of the private copy is not
      /// touched here.
      /// </summary>
      public Builder ClearCharlevel() {
        PrepareBuilder();
        result.hasCharlevel = false;
        result.charlevel_ = 0;
        return this;
      }
      
      public bool HasCharexp {
        get { return result.hasCharexp; }
      }
      public int Charexp {
        get { return result.Charexp; }
        set { SetCharexp(value); }
      }
      public Builder SetCharexp(int value) {
        PrepareBuilder();
        result.hasCharexp = true;
        result.charexp_ = value;
        return this;
      }
      public Builder ClearCharexp() {
        PrepareBuilder();
        result.hasCharexp = false;
        result.charexp_ = 0;
        return this;
      }
      
      public bool HasCash {
        get { return result.hasCash; }
      }
      public long Cash {
        get { return result.Cash; }
        set { SetCash(value); }
      }
      /// <summary>
      /// Stored as a 64-bit varint. For example, 300 encodes as two value bytes, so the field takes
      /// 3 bytes with its tag.
      /// </summary>
      public Builder SetCash(long value) {
        PrepareBuilder();
        result.hasCash = true;
        result.cash_ = value;
        return this;
      }
      public Builder ClearCash() {
        PrepareBuilder();
        result.hasCash = false;
        result.cash_ = 0L;
        return this;
      }
      
      public bool HasCoin {
        get { return result.hasCoin; }
      }
      public long Coin {
        get { return result.Coin; }
        set { SetCoin(value); }
      }
      public Builder SetCoin(long value) {
        PrepareBuilder();
        result.hasCoin = true;
        result.coin_ = value;
        return this;
      }
      public Builder ClearCoin() {
        PrepareBuilder();
        result.hasCoin = false;
        result.coin_ = 0L;
        return this;
      }
      
      public bool HasFuelvalue {
        get { return result.hasFuelvalue; }
      }
      public float Fuelvalue {
        get { return result.Fuelvalue; }
        set { SetFuelvalue(value); }
      }
      /// <summary>
      /// NaN and infinities are stored unchanged, since a float field is written as its raw four
      /// bytes.
      /// </summary>
      public Builder SetFuelvalue(float value) {
        PrepareBuilder();
        result.hasFuelvalue = true;
        result.fuelvalue_ = value;
        return this;
      }
      public Builder ClearFuelvalue() {
        PrepareBuilder();
        result.hasFuelvalue = false;
        result.fuelvalue_ = 0F;
        return this;
      }
      
      public bool HasFueltime {
        get { return result.hasFueltime; }
      }
      public int Fueltime {
        get { return result.Fueltime; }
        set { SetFueltime(value); }
      }
      public Builder SetFueltime(int value) {
        PrepareBuilder();
        result.hasFueltime = true;
        result.fueltime_ = value;
        return this;
      }
      public Builder ClearFueltime() {
        PrepareBuilder();
        result.hasFueltime = false;
        result.fueltime_ = 0;
        return this;
      }
      
      public bool HasCurrentcar {
        get { return result.hasCurrentcar; }
      }
      public int Currentcar {
        get { return result.Currentcar; }
        set { SetCurrentcar(value); }
      }
      public Builder SetCurrentcar(int value) {
        PrepareBuilder();
        result.hasCurrentcar = true;
        result.currentcar_ = value;
        return this;
      }
      public Builder ClearCurrentcar() {
        PrepareBuilder();
        result.hasCurrentcar = false;
        result.currentcar_ = 0;
        return this;
      }
      
      public bool HasNextcar {
        get { return result.hasNextcar; }
      }
      public int Nextcar {
        get { return result.Nextcar; }
        set { SetNextcar(value); }
      }
      public Builder SetNextcar(int value) {
        PrepareBuilder();
        result.hasNextcar = true;
        result.nextcar_ = value;
        return this;
      }
      public Builder ClearNextcar() {
        PrepareBuilder();
        result.hasNextcar = false;
        result.nextcar_ = 0;
        return this;
      }
      
      public bool HasCurrentquest {
        get { return result.hasCurrentquest; }
      }
      public int Currentquest {
        get { return result.Currentquest; }
        set { SetCurrentquest(value); }
      }
      public Builder SetCurrentquest(int value) {
        PrepareBuilder();
        result.hasCurrentquest = true;
        result.currentquest_ = value;
        return this;
      }
      public Builder ClearCurrentquest() {
        PrepareBuilder();
        result.hasCurrentquest = false;
        result.currentquest_ = 0;
        return this;
      }
      
      public bool HasPassengerAttr {
        get { return result.hasPassengerAttr; }
      }
      public global::CarAttributes PassengerAttr {
        get { return result.PassengerAttr; }
        set { SetPassengerAttr(value); }
      }
      /// <summary>
      /// Replaces any existing PassengerAttr outright. Use MergePassengerAttr to combine instead.
      /// Null is rejected.
      /// </summary>
      public Builder SetPassengerAttr(global::CarAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPassengerAttr = true;
        result.passengerAttr_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetPassengerAttr(global::CarAttributes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPassengerAttr = true;
        result.passengerAttr_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default PassengerAttr is already set, the incoming fields are combined into a new
      /// CarAttributes built from the current one. If nothing is set, or the current value is the
      /// default instance, the incoming message is stored as is. Either way the field is marked
      /// present.
      /// </summary>
      public Builder MergePassengerAttr(global::CarAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Comparing with the default instance skips a pointless builder round-trip, since merging
        // into an empty message gives the incoming one.
        if (result.hasPassengerAttr &&
            result.passengerAttr_ != global::CarAttributes.DefaultInstance) {
            result.passengerAttr_ = global::CarAttributes.CreateBuilder(result.passengerAttr_).MergeFrom(value).BuildPartial();
        } else {
          result.passengerAttr_ = value;
        }
        result.hasPassengerAttr = true;
        return this;
      }
      /// <summary>
      /// Setting the backing field to null makes the message getter fall back to
      /// CarAttributes.DefaultInstance again.
      /// </summary>
      public Builder ClearPassengerAttr() {
        PrepareBuilder();
        result.hasPassengerAttr = false;
        result.passengerAttr_ = null;
        return this;
      }
      
      public bool HasFuelbonus {
        get { return result.hasFuelbonus; }
      }
      public float Fuelbonus {
        get { return result.Fuelbonus; }
        set { SetFuelbonus(value); }
      }
      public Builder SetFuelbonus(float value) {
        PrepareBuilder();
        result.hasFuelbonus = true;
        result.fuelbonus_ = value;
        return this;
      }
      public Builder ClearFuelbonus() {
        PrepareBuilder();
        result.hasFuelbonus = false;
        result.fuelbonus_ = 0F;
        return this;
      }
      
      public bool HasGarageSize {
        get { return result.hasGarageSize; }
      }
      public int GarageSize {
        get { return result.GarageSize; }
        set { SetGarageSize(value); }
      }
      public Builder SetGarageSize(int value) {
        PrepareBuilder();
        result.hasGarageSize = true;
        result.garageSize_ = value;
        return this;
      }
      public Builder ClearGarageSize() {
        PrepareBuilder();
        result.hasGarageSize = false;
        result.garageSize_ = 0;
        return this;
      }
      
      public bool HasMainGirl {
        get { return result.hasMainGirl; }
      }
      public int MainGirl {
        get { return result.MainGirl; }
        set { SetMainGirl(value); }
      }
      public Builder SetMainGirl(int value) {
        PrepareBuilder();
        result.hasMainGirl = true;
        result.mainGirl_ = value;
        return this;
      }
      public Builder ClearMainGirl() {
        PrepareBuilder();
        result.hasMainGirl = false;
        result.mainGirl_ = 0;
        return this;
      }
      
      public bool HasPassengerGirl {
        get { return result.hasPassengerGirl; }
      }
      public int PassengerGirl {
        get { return result.PassengerGirl; }
        set { SetPassengerGirl(value); }
      }
      public Builder SetPassengerGirl(int value) {
        PrepareBuilder();
        result.hasPassengerGirl = true;
        result.passengerGirl_ = value;
        return this;
      }
      public Builder ClearPassengerGirl() {
        PrepareBuilder();
        result.hasPassengerGirl = false;
        result.passengerGirl_ = 0;
        return this;
      }
      
      public bool HasItemSlotNum {
        get { return result.hasItemSlotNum; }
      }
      public int ItemSlotNum {
        get { return result.ItemSlotNum; }
        set { SetItemSlotNum(value); }
      }
      public Builder SetItemSlotNum(int value) {
        PrepareBuilder();
        result.hasItemSlotNum = true;
        result.itemSlotNum_ = value;
        return this;
      }
      public Builder ClearItemSlotNum() {
        PrepareBuilder();
        result.hasItemSlotNum = false;
        result.itemSlotNum_ = 0;
        return this;
      }
      
      public bool HasPartsSlotNum {
        get { return result.hasPartsSlotNum; }
      }
      public int PartsSlotNum {
        get { return result.PartsSlotNum; }
        set { SetPartsSlotNum(value); }
      }
      public Builder SetPartsSlotNum(int value) {
        PrepareBuilder();
        result.hasPartsSlotNum = true;
        result.partsSlotNum_ = value;
        return this;
      }
      public Builder ClearPartsSlotNum() {
        PrepareBuilder();
        result.hasPartsSlotNum = false;
        result.partsSlotNum_ = 0;
        return this;
      }
      
      public bool HasCompletion {
        get { return result.hasCompletion; }
      }
      public long Completion {
        get { return result.Completion; }
        set { SetCompletion(value); }
      }
      public Builder SetCompletion(long value) {
        PrepareBuilder();
        result.hasCompletion = true;
        result.completion_ = value;
        return this;
      }
      public Builder ClearCompletion() {
        PrepareBuilder();
        result.hasCompletion = false;
        result.completion_ = 0L;
        return this;
      }
      
      public bool HasLevelUp {
        get { return result.hasLevelUp; }
      }
      public global::LevelUpInfo LevelUp {
        get { return result.LevelUp; }
        set { SetLevelUp(value); }
      }
      /// <summary>
      /// Replaces the current LevelUp. Null is rejected before the builder copies.
      /// </summary>
      public Builder SetLevelUp(global::LevelUpInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelUp = true;
        result.levelUp_ = value;
        return this;
      }
      /// <summary>
      /// Builds the LevelUpInfo from builderForValue at the time of the call and stores it.
      /// </summary>
      public Builder SetLevelUp(global::LevelUpInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelUp = true;
        result.levelUp_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergePassengerAttr: merge into a real existing value, otherwise store the
      /// incoming message directly, and always mark the field present.
      /// </summary>
      public Builder MergeLevelUp(global::LevelUpInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLevelUp &&
            result.levelUp_ != global::LevelUpInfo.DefaultInstance) {
            result.levelUp_ = global::LevelUpInfo.CreateBuilder(result.levelUp_).MergeFrom(value).BuildPartial();
        } else {
          result.levelUp_ = value;
        }
        result.hasLevelUp = true;
        return this;
      }
      /// <summary>
      /// Back to null, so the LevelUp getter returns LevelUpInfo.DefaultInstance and serialization
      /// skips field 24.
      /// </summary>
      public Builder ClearLevelUp() {
        PrepareBuilder();
        result.hasLevelUp = false;
        result.levelUp_ = null;
        return this;
      }
      
      public bool HasSocialPoint {
        get { return result.hasSocialPoint; }
      }
      public long SocialPoint {
        get { return result.SocialPoint; }
        set { SetSocialPoint(value); }
      }
      public Builder SetSocialPoint(long value) {
        PrepareBuilder();
        result.hasSocialPoint = true;
        result.socialPoint_ = value;
        return this;
      }
      public Builder ClearSocialPoint() {
        PrepareBuilder();
        result.hasSocialPoint = false;
        result.socialPoint_ = 0L;
        return this;
      }
      
      public bool HasPvpPoint {
        get { return result.hasPvpPoint; }
      }
      public long PvpPoint {
        get { return result.PvpPoint; }
        set { SetPvpPoint(value); }
      }
      public Builder SetPvpPoint(long value) {
        PrepareBuilder();
        result.hasPvpPoint = true;
        result.pvpPoint_ = value;
        return this;
      }
      public Builder ClearPvpPoint() {
        PrepareBuilder();
        result.hasPvpPoint = false;
        result.pvpPoint_ = 0L;
        return this;
      }
      
      public bool HasSystemOpenFlag {
        get { return result.hasSystemOpenFlag; }
      }
      public long SystemOpenFlag {
        get { return result.SystemOpenFlag; }
        set { SetSystemOpenFlag(value); }
      }
      public Builder SetSystemOpenFlag(long value) {
        PrepareBuilder();
        result.hasSystemOpenFlag = true;
        result.systemOpenFlag_ = value;
        return this;
      }
      public Builder ClearSystemOpenFlag() {
        PrepareBuilder();
        result.hasSystemOpenFlag = false;
        result.systemOpenFlag_ = 0L;
        return this;
      }
      
      public bool HasCFlag {
        get { return result.hasCFlag; }
      }
      public long CFlag {
        get { return result.CFlag; }
        set { SetCFlag(value); }
      }
      public Builder SetCFlag(long value) {
        PrepareBuilder();
        result.hasCFlag = true;
        result.cFlag_ = value;
        return this;
      }
      public Builder ClearCFlag() {
        PrepareBuilder();
        result.hasCFlag = false;
        result.cFlag_ = 0L;
        return this;
      }
      
      public bool HasGiveCount {
        get { return result.hasGiveCount; }
      }
      public int GiveCount {
        get { return result.GiveCount; }
        set { SetGiveCount(value); }
      }
      public Builder SetGiveCount(int value) {
        PrepareBuilder();
        result.hasGiveCount = true;
        result.giveCount_ = value;
        return this;
      }
      public Builder ClearGiveCount() {
        PrepareBuilder();
        result.hasGiveCount = false;
        result.giveCount_ = 0;
        return this;
      }
      
      public bool HasLastGiveTime {
        get { return result.hasLastGiveTime; }
      }
      public double LastGiveTime {
        get { return result.LastGiveTime; }
        set { SetLastGiveTime(value); }
      }
      /// <summary>
      /// Stored unchanged as eight fixed bytes on the wire; the value is not converted or checked.
      /// </summary>
      public Builder SetLastGiveTime(double value) {
        PrepareBuilder();
        result.hasLastGiveTime = true;
        result.lastGiveTime_ = value;
        return this;
      }
      public Builder ClearLastGiveTime() {
        PrepareBuilder();
        result.hasLastGiveTime = false;
        result.lastGiveTime_ = 0D;
        return this;
      }
      
      public bool HasRecommendedCount {
        get { return result.hasRecommendedCount; }
      }
      public int RecommendedCount {
        get { return result.RecommendedCount; }
        set { SetRecommendedCount(value); }
      }
      public Builder SetRecommendedCount(int value) {
        PrepareBuilder();
        result.hasRecommendedCount = true;
        result.recommendedCount_ = value;
        return this;
      }
      public Builder ClearRecommendedCount() {
        PrepareBuilder();
        result.hasRecommendedCount = false;
        result.recommendedCount_ = 0;
        return this;
      }
      
      public bool HasOptionFlag {
        get { return result.hasOptionFlag; }
      }
      public long OptionFlag {
        get { return result.OptionFlag; }
        set { SetOptionFlag(value); }
      }
      public Builder SetOptionFlag(long value) {
        PrepareBuilder();
        result.hasOptionFlag = true;
        result.optionFlag_ = value;
        return this;
      }
      public Builder ClearOptionFlag() {
        PrepareBuilder();
        result.hasOptionFlag = false;
        result.optionFlag_ = 0L;
        return this;
      }
      
      public bool HasFirstGirl {
        get { return result.hasFirstGirl; }
      }
      public int FirstGirl {
        get { return result.FirstGirl; }
        set { SetFirstGirl(value); }
      }
      public Builder SetFirstGirl(int value) {
        PrepareBuilder();
        result.hasFirstGirl = true;
        result.firstGirl_ = value;
        return this;
      }
      public Builder ClearFirstGirl() {
        PrepareBuilder();
        result.hasFirstGirl = false;
        result.firstGirl_ = 0;
        return this;
      }
      
      public bool HasEventRaceTicket {
        get { return result.hasEventRaceTicket; }
      }
      public int EventRaceTicket {
        get { return result.EventRaceTicket; }
        set { SetEventRaceTicket(value); }
      }
      public Builder SetEventRaceTicket(int value) {
        PrepareBuilder();
        result.hasEventRaceTicket = true;
        result.eventRaceTicket_ = value;
        return this;
      }
      public Builder ClearEventRaceTicket() {
        PrepareBuilder();
        result.hasEventRaceTicket = false;
        result.eventRaceTicket_ = 0;
        return this;
      }
      
      public bool HasEventRaceNextRefreshTime {
        get { return result.hasEventRaceNextRefreshTime; }
      }
      public double EventRaceNextRefreshTime {
        get { return result.EventRaceNextRefreshTime; }
        set { SetEventRaceNextRefreshTime(value); }
      }
      /// <summary>
      /// Like the other double field, it is written with wire type 1, giving tag 281 for field 35.
      /// </summary>
      public Builder SetEventRaceNextRefreshTime(double value) {
        PrepareBuilder();
        result.hasEventRaceNextRefreshTime = true;
        result.eventRaceNextRefreshTime_ = value;
        return this;
      }
      public Builder ClearEventRaceNextRefreshTime() {
        PrepareBuilder();
        result.hasEventRaceNextRefreshTime = false;
        result.eventRaceNextRefreshTime_ = 0D;
        return this;
      }
      
      public bool HasFightTicket {
        get { return result.hasFightTicket; }
      }
      public int FightTicket {
        get { return result.FightTicket; }
        set { SetFightTicket(value); }
      }
      /// <summary>
      /// FightTicket, field 36, is the highest-numbered field, so WriteTo emits it last when
      /// present.
      /// </summary>
      public Builder SetFightTicket(int value) {
        PrepareBuilder();
        result.hasFightTicket = true;
        result.fightTicket_ = value;
        return this;
      }
      public Builder ClearFightTicket() {
        PrepareBuilder();
        result.hasFightTicket = false;
        result.fightTicket_ = 0;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// Touching Msg.Descriptor forces that type's static initialization before this class is
    /// used. The comparison result itself is discarded.
    /// </summary>
    static UserInfo() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    /// <summary>
    /// Sentinel -1 means the size has not been computed. It is stored on each instance, including
    /// the shared default.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    
    /// <summary>
    /// Field names in ordinal (case-sensitive) order, which is why "cFlag" precedes "cash": 'F'
    /// sorts before 'a'. WriteTo indexes into this array, and the parser binary-searches it, so any
    /// insertion must keep this order and update those indices.
    /// </summary>
    static readonly string[] _userInfoFieldNames = new string[] { "cFlag", "cash", "charexp", "charlevel", "charname", "coin", "completion", "currentcar", "currentquest", "eventRaceNextRefreshTime", "eventRaceTicket", "fightTicket", "firstGirl", "fuelbonus", "fueltime", "fuelvalue", "garageSize", "giveCount", "itemSlotNum", "lastGiveTime", "levelUp", "mainGirl", "nextcar", "optionFlag", "partsSlotNum", "passengerAttr", "passengerGirl", "pvpPoint", "recommendedCount", "socialPoint", "systemOpenFlag" };
    /// <summary>
    /// Parallel to the name table: the tag at each index belongs to the name at the same index. For
    /// example, index 0 "cFlag" maps to 224 (field 28 * 8) and index 4 "charname" maps to 18.
    /// </summary>
    static readonly uint[] _userInfoFieldTags = new uint[] { 224, 48, 32, 24, 18, 56, 184, 80, 104, 281, 272, 288, 264, 141, 72, 69, 144, 232, 168, 241, 194, 152, 88, 256, 176, 114, 160, 208, 248, 200, 216 };
  }
  
  #endregion
  
