using pb = global::Google.ProtocolBuffers;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class S_MetaData :
  Google.ProtocolBuffers.GeneratedMessageLite<S_MetaData, S_MetaData.Builder> {
  public const int MsgFieldNumber = 999;
  public const int SeqFieldNumber = 1;
  public const int LanguageTagFieldNumber = 4;
  public const int VersionInfoFieldNumber = 12;
  public const int ClientVersionFieldNumber = 100;
  public const int CarsFieldNumber = 220;
  public const int PartsFieldNumber = 230;
  public const int CarPartsDistFieldNumber = 240;
  public const int ContentsTextFieldNumber = 250;
  public const int GameTextFieldNumber = 260;
  public const int PartLevelBasesFieldNumber = 270;
  public const int ColorTableFieldNumber = 280;
  public const int CarNamesFieldNumber = 290;
  public const int GirlTableFieldNumber = 300;
  public const int GirlScriptFieldNumber = 310;
  public const int GirlMemoryTableFieldNumber = 311;
  public const int ScriptTextFieldNumber = 312;
  public const int DatingPlacesFieldNumber = 320;
  public const int PlayerLevelTableFieldNumber = 330;
  public const int BattleTableFieldNumber = 340;
  public const int BattleCarsFieldNumber = 350;
  public const int BattleGirlsFieldNumber = 360;
  public const int CarRatingsFieldNumber = 380;
  public const int UpgradeDetailsFieldNumber = 390;
  public const int UpgradeTableFieldNumber = 400;
  public const int CarSlotOpenTablesFieldNumber = 410;
  public const int DatingActionsFieldNumber = 420;
  public const int QuestTableFieldNumber = 430;
  public const int DateScriptFieldNumber = 440;
  public const int VconstTableFieldNumber = 450;
  public const int ItemTableFieldNumber = 460;
  public const int DecalTableFieldNumber = 470;
  public const int TrackTableFieldNumber = 480;
  public const int GirlItemTableFieldNumber = 490;
  public const int CarLevelTableFieldNumber = 500;
  public const int DailyBonusTableFieldNumber = 510;
  private static readonly S_MetaData defaultInstance = new S_MetaData().MakeReadOnly();
  private static readonly string[] _sMetaDataFieldNames =
      new string[]
      { "battleCars", "battleGirls", "battleTable", "carLevelTable", "carNames", "carPartsDist",
        "carRatings", "carSlotOpenTables", "cars", "clientVersion", "colorTable", "contentsText",
        "dailyBonusTable", "dateScript", "datingActions", "datingPlaces", "decalTable", "gameText",
        "girlItemTable", "girlMemoryTable", "girlScript", "girlTable", "itemTable", "languageTag",
        "partLevelBases", "parts", "playerLevelTable", "questTable", "scriptText", "seq",
        "trackTable", "upgradeDetails", "upgradeTable", "vconstTable", "versionInfo" };

  private static readonly uint[] _sMetaDataFieldTags =
      new uint[]
      { 2802, 2882, 2722, 4002, 2322, 1922, 3042, 3282, 1762, 801, 2242, 2002, 4082, 3522, 3362,
        2562, 3762, 2082, 3922, 2490, 2482, 2402, 3682, 34, 2162, 1842, 2642, 3442, 2498, 8, 3842,
        3122, 3202, 3602, 98 };

  public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, S_MetaData> Msg;

  private bool hasSeq;
  private int seq_;

  private bool hasLanguageTag;
  private string languageTag_ = global::System.String.Empty;

  private bool hasVersionInfo;
  private global::VersionInfo versionInfo_;

  private bool hasClientVersion;
  private double clientVersion_;

  private bool hasCars;
  private S_Cars cars_;

  private bool hasParts;
  private S_Parts parts_;

  private bool hasCarPartsDist;
  private S_CarPartsDist carPartsDist_;

  private bool hasContentsText;
  private S_ContentsText contentsText_;

  private bool hasGameText;
  private S_GameText gameText_;

  private bool hasPartLevelBases;
  private S_PartLevelBases partLevelBases_;

  private bool hasColorTable;
  private S_ColorTable colorTable_;

  private bool hasCarNames;
  private S_CarNames carNames_;

  private bool hasGirlTable;
  private S_GirlTable girlTable_;

  private bool hasGirlScript;
  private S_GirlScript girlScript_;

  private bool hasGirlMemoryTable;
  private S_GirlMemoryTable girlMemoryTable_;

  private bool hasScriptText;
  private S_ScriptText scriptText_;

  private bool hasDatingPlaces;
  private S_DatingPlaces datingPlaces_;

  private bool hasPlayerLevelTable;
  private S_PlayerLevelTable playerLevelTable_;

  private bool hasBattleTable;
  private S_BattleTable battleTable_;

  private bool hasBattleCars;
  private S_BattleCars battleCars_;

  private bool hasBattleGirls;
  private S_BattleGirls battleGirls_;

  private bool hasCarRatings;
  private S_CarRatings carRatings_;

  private bool hasUpgradeDetails;
  private S_UpgradeDetails upgradeDetails_;

  private bool hasUpgradeTable;
  private S_UpgradeTable upgradeTable_;

  private bool hasCarSlotOpenTables;
  private S_CarSlotOpenTables carSlotOpenTables_;

  private bool hasDatingActions;
  private S_DatingActions datingActions_;

  private bool hasQuestTable;
  private S_QuestTable questTable_;

  private bool hasDateScript;
  private S_DateScript dateScript_;

  private bool hasVconstTable;
  private global::VConstTable vconstTable_;

  private bool hasItemTable;
  private S_ItemTable itemTable_;

  private bool hasDecalTable;
  private S_DecalTable decalTable_;

  private bool hasTrackTable;
  private S_TrackTable trackTable_;

  private bool hasGirlItemTable;
  private S_GirlItemTable girlItemTable_;

  private bool hasCarLevelTable;
  private S_CarLevelTable carLevelTable_;

  private bool hasDailyBonusTable;
  private S_DailyBonusTable dailyBonusTable_;
  private int memoizedSerializedSize = -1;
  private S_MetaData() {
  }

  static S_MetaData() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static S_MetaData DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_MetaData DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_MetaData ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public bool HasLanguageTag {
    get { return hasLanguageTag; }
  }
  public string LanguageTag {
    get { return languageTag_; }
  }

  public bool HasVersionInfo {
    get { return hasVersionInfo; }
  }
  public global::VersionInfo VersionInfo {
    get { return versionInfo_ ?? global::VersionInfo.DefaultInstance; }
  }

  public bool HasClientVersion {
    get { return hasClientVersion; }
  }
  public double ClientVersion {
    get { return clientVersion_; }
  }

  public bool HasCars {
   get { return hasCars; }
  }
  public S_Cars Cars {
    get { return cars_ ?? S_Cars.DefaultInstance; }
  }

  public bool HasParts {
   get { return hasParts; }
  }
  public S_Parts Parts {
    get { return parts_ ?? S_Parts.DefaultInstance; }
  }

  public bool HasCarPartsDist {
   get { return hasCarPartsDist; }
  }
  public S_CarPartsDist CarPartsDist {
    get { return carPartsDist_ ?? S_CarPartsDist.DefaultInstance; }
  }

  public bool HasContentsText {
   get { return hasContentsText; }
  }
  public S_ContentsText ContentsText {
    get { return contentsText_ ?? S_ContentsText.DefaultInstance; }
  }

  public bool HasGameText {
   get { return hasGameText; }
  }
  public S_GameText GameText {
    get { return gameText_ ?? S_GameText.DefaultInstance; }
  }

  public bool HasPartLevelBases {
   get { return hasPartLevelBases; }
  }
  public S_PartLevelBases PartLevelBases {
    get { return partLevelBases_ ?? S_PartLevelBases.DefaultInstance; }
  }

  public bool HasColorTable {
   get { return hasColorTable; }
  }
  public S_ColorTable ColorTable {
    get { return colorTable_ ?? S_ColorTable.DefaultInstance; }
  }

  public bool HasCarNames {
   get { return hasCarNames; }
  }
  public S_CarNames CarNames {
    get { return carNames_ ?? S_CarNames.DefaultInstance; }
  }

  public bool HasGirlTable {
   get { return hasGirlTable; }
  }
  public S_GirlTable GirlTable {
    get { return girlTable_ ?? S_GirlTable.DefaultInstance; }
  }

  public bool HasGirlScript {
   get { return hasGirlScript; }
  }
  public S_GirlScript GirlScript {
    get { return girlScript_ ?? S_GirlScript.DefaultInstance; }
  }

  public bool HasGirlMemoryTable {
   get { return hasGirlMemoryTable; }
  }
  public S_GirlMemoryTable GirlMemoryTable {
    get { return girlMemoryTable_ ?? S_GirlMemoryTable.DefaultInstance; }
  }

  public bool HasScriptText {
   get { return hasScriptText; }
  }
  public S_ScriptText ScriptText {
    get { return scriptText_ ?? S_ScriptText.DefaultInstance; }
  }

  public bool HasDatingPlaces {
   get { return hasDatingPlaces; }
  }
  public S_DatingPlaces DatingPlaces {
    get { return datingPlaces_ ?? S_DatingPlaces.DefaultInstance; }
  }

  public bool HasPlayerLevelTable {
   get { return hasPlayerLevelTable; }
  }
  public S_PlayerLevelTable PlayerLevelTable {
    get { return playerLevelTable_ ?? S_PlayerLevelTable.DefaultInstance; }
  }

  public bool HasBattleTable {
   get { return hasBattleTable; }
  }
  public S_BattleTable BattleTable {
    get { return battleTable_ ?? S_BattleTable.DefaultInstance; }
  }

  public bool HasBattleCars {
   get { return hasBattleCars; }
  }
  public S_BattleCars BattleCars {
    get { return battleCars_ ?? S_BattleCars.DefaultInstance; }
  }

  public bool HasBattleGirls {
   get { return hasBattleGirls; }
  }
  public S_BattleGirls BattleGirls {
    get { return battleGirls_ ?? S_BattleGirls.DefaultInstance; }
  }

  public bool HasCarRatings {
   get { return hasCarRatings; }
  }
  public S_CarRatings CarRatings {
    get { return carRatings_ ?? S_CarRatings.DefaultInstance; }
  }

  public bool HasUpgradeDetails {
   get { return hasUpgradeDetails; }
  }
  public S_UpgradeDetails UpgradeDetails {
    get { return upgradeDetails_ ?? S_UpgradeDetails.DefaultInstance; }
  }

  public bool HasUpgradeTable {
   get { return hasUpgradeTable; }
  }
  public S_UpgradeTable UpgradeTable {
    get { return upgradeTable_ ?? S_UpgradeTable.DefaultInstance; }
  }

  public bool HasCarSlotOpenTables {
   get { return hasCarSlotOpenTables; }
  }
  public S_CarSlotOpenTables CarSlotOpenTables {
    get { return carSlotOpenTables_ ?? S_CarSlotOpenTables.DefaultInstance; }
  }

  public bool HasDatingActions {
   get { return hasDatingActions; }
  }
  public S_DatingActions DatingActions {
    get { return datingActions_ ?? S_DatingActions.DefaultInstance; }
  }

  public bool HasQuestTable {
   get { return hasQuestTable; }
  }
  public S_QuestTable QuestTable {
    get { return questTable_ ?? S_QuestTable.DefaultInstance; }
  }

  public bool HasDateScript {
   get { return hasDateScript; }
  }
  public S_DateScript DateScript {
    get { return dateScript_ ?? S_DateScript.DefaultInstance; }
  }

  public bool HasVconstTable {
   get { return hasVconstTable; }
  }
  public global::VConstTable VconstTable {
    get { return vconstTable_ ?? global::VConstTable.DefaultInstance; }
  }

  public bool HasItemTable {
   get { return hasItemTable; }
  }
  public S_ItemTable ItemTable {
    get { return itemTable_ ?? S_ItemTable.DefaultInstance; }
  }

  public bool HasDecalTable {
   get { return hasDecalTable; }
  }
  public S_DecalTable DecalTable {
    get { return decalTable_ ?? S_DecalTable.DefaultInstance; }
  }

  public bool HasTrackTable {
   get { return hasTrackTable; }
  }
  public S_TrackTable TrackTable {
    get { return trackTable_ ?? S_TrackTable.DefaultInstance; }
  }

  public bool HasGirlItemTable {
   get { return hasGirlItemTable; }
  }
  public S_GirlItemTable GirlItemTable {
    get { return girlItemTable_ ?? S_GirlItemTable.DefaultInstance; }
  }

  public bool HasCarLevelTable {
   get { return hasCarLevelTable; }
  }
  public S_CarLevelTable CarLevelTable {
    get { return carLevelTable_ ?? S_CarLevelTable.DefaultInstance; }
  }

  public bool HasDailyBonusTable {
   get { return hasDailyBonusTable; }
  }
  public S_DailyBonusTable DailyBonusTable {
    get { return dailyBonusTable_ ?? S_DailyBonusTable.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sMetaDataFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[29], Seq);
    }
    if (hasLanguageTag) {
      output.WriteString(4, field_names[23], LanguageTag);
    }
    if (hasVersionInfo) {
      output.WriteMessage(12, field_names[34], VersionInfo);
    }
    if (hasClientVersion) {
      output.WriteDouble(100, field_names[9], ClientVersion);
    }
    if (hasCars) {
      output.WriteMessage(220, field_names[8], Cars);
    }
    if (hasParts) {
      output.WriteMessage(230, field_names[25], Parts);
    }
    if (hasCarPartsDist) {
      output.WriteMessage(240, field_names[5], CarPartsDist);
    }
    if (hasContentsText) {
      output.WriteMessage(250, field_names[11], ContentsText);
    }
    if (hasGameText) {
      output.WriteMessage(260, field_names[17], GameText);
    }
    if (hasPartLevelBases) {
      output.WriteMessage(270, field_names[24], PartLevelBases);
    }
    if (hasColorTable) {
      output.WriteMessage(280, field_names[10], ColorTable);
    }
    if (hasCarNames) {
      output.WriteMessage(290, field_names[4], CarNames);
    }
    if (hasGirlTable) {
      output.WriteMessage(300, field_names[21], GirlTable);
    }
    if (hasGirlScript) {
      output.WriteMessage(310, field_names[20], GirlScript);
    }
    if (hasGirlMemoryTable) {
      output.WriteMessage(311, field_names[19], GirlMemoryTable);
    }
    if (hasScriptText) {
      output.WriteMessage(312, field_names[28], ScriptText);
    }
    if (hasDatingPlaces) {
      output.WriteMessage(320, field_names[15], DatingPlaces);
    }
    if (hasPlayerLevelTable) {
      output.WriteMessage(330, field_names[26], PlayerLevelTable);
    }
    if (hasBattleTable) {
      output.WriteMessage(340, field_names[2], BattleTable);
    }
    if (hasBattleCars) {
      output.WriteMessage(350, field_names[0], BattleCars);
    }
    if (hasBattleGirls) {
      output.WriteMessage(360, field_names[1], BattleGirls);
    }
    if (hasCarRatings) {
      output.WriteMessage(380, field_names[6], CarRatings);
    }
    if (hasUpgradeDetails) {
      output.WriteMessage(390, field_names[31], UpgradeDetails);
    }
    if (hasUpgradeTable) {
      output.WriteMessage(400, field_names[32], UpgradeTable);
    }
    if (hasCarSlotOpenTables) {
      output.WriteMessage(410, field_names[7], CarSlotOpenTables);
    }
    if (hasDatingActions) {
      output.WriteMessage(420, field_names[14], DatingActions);
    }
    if (hasQuestTable) {
      output.WriteMessage(430, field_names[27], QuestTable);
    }
    if (hasDateScript) {
      output.WriteMessage(440, field_names[13], DateScript);
    }
    if (hasVconstTable) {
      output.WriteMessage(450, field_names[33], VconstTable);
    }
    if (hasItemTable) {
      output.WriteMessage(460, field_names[22], ItemTable);
    }
    if (hasDecalTable) {
      output.WriteMessage(470, field_names[16], DecalTable);
    }
    if (hasTrackTable) {
      output.WriteMessage(480, field_names[30], TrackTable);
    }
    if (hasGirlItemTable) {
      output.WriteMessage(490, field_names[18], GirlItemTable);
    }
    if (hasCarLevelTable) {
      output.WriteMessage(500, field_names[3], CarLevelTable);
    }
    if (hasDailyBonusTable) {
      output.WriteMessage(510, field_names[12], DailyBonusTable);
    }
  }

  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasLanguageTag) {
        size += pb::CodedOutputStream.ComputeStringSize(4, LanguageTag);
      }
      if (hasVersionInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, VersionInfo);
      }
      if (hasClientVersion) {
        size += pb::CodedOutputStream.ComputeDoubleSize(100, ClientVersion);
      }
      if (hasCars) {
        size += pb::CodedOutputStream.ComputeMessageSize(220, Cars);
      }
      if (hasParts) {
        size += pb::CodedOutputStream.ComputeMessageSize(230, Parts);
      }
      if (hasCarPartsDist) {
        size += pb::CodedOutputStream.ComputeMessageSize(240, CarPartsDist);
      }
      if (hasContentsText) {
        size += pb::CodedOutputStream.ComputeMessageSize(250, ContentsText);
      }
      if (hasGameText) {
        size += pb::CodedOutputStream.ComputeMessageSize(260, GameText);
      }
      if (hasPartLevelBases) {
        size += pb::CodedOutputStream.ComputeMessageSize(270, PartLevelBases);
      }
      if (hasColorTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(280, ColorTable);
      }
      if (hasCarNames) {
        size += pb::CodedOutputStream.ComputeMessageSize(290, CarNames);
      }
      if (hasGirlTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(300, GirlTable);
      }
      if (hasGirlScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(310, GirlScript);
      }
      if (hasGirlMemoryTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(311, GirlMemoryTable);
      }
      if (hasScriptText) {
        size += pb::CodedOutputStream.ComputeMessageSize(312, ScriptText);
      }
      if (hasDatingPlaces) {
        size += pb::CodedOutputStream.ComputeMessageSize(320, DatingPlaces);
      }
      if (hasPlayerLevelTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(330, PlayerLevelTable);
      }
      if (hasBattleTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(340, BattleTable);
      }
      if (hasBattleCars) {
        size += pb::CodedOutputStream.ComputeMessageSize(350, BattleCars);
      }
      if (hasBattleGirls) {
        size += pb::CodedOutputStream.ComputeMessageSize(360, BattleGirls);
      }
      if (hasCarRatings) {
        size += pb::CodedOutputStream.ComputeMessageSize(380, CarRatings);
      }
      if (hasUpgradeDetails) {
        size += pb::CodedOutputStream.ComputeMessageSize(390, UpgradeDetails);
      }
      if (hasUpgradeTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(400, UpgradeTable);
      }
      if (hasCarSlotOpenTables) {
        size += pb::CodedOutputStream.ComputeMessageSize(410, CarSlotOpenTables);
      }
      if (hasDatingActions) {
        size += pb::CodedOutputStream.ComputeMessageSize(420, DatingActions);
      }
      if (hasQuestTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(430, QuestTable);
      }
      if (hasDateScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(440, DateScript);
      }
      if (hasVconstTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(450, VconstTable);
      }
      if (hasItemTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(460, ItemTable);
      }
      if (hasDecalTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(470, DecalTable);
      }
      if (hasTrackTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(480, TrackTable);
      }
      if (hasGirlItemTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(490, GirlItemTable);
      }
      if (hasCarLevelTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(500, CarLevelTable);
      }
      if (hasDailyBonusTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(510, DailyBonusTable);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("languageTag", hasLanguageTag, languageTag_, writer);
    PrintField("versionInfo", hasVersionInfo, versionInfo_, writer);
    PrintField("clientVersion", hasClientVersion, clientVersion_, writer);
    PrintField("cars", hasCars, cars_, writer);
    PrintField("parts", hasParts, parts_, writer);
    PrintField("carPartsDist", hasCarPartsDist, carPartsDist_, writer);
    PrintField("contentsText", hasContentsText, contentsText_, writer);
    PrintField("gameText", hasGameText, gameText_, writer);
    PrintField("partLevelBases", hasPartLevelBases, partLevelBases_, writer);
    PrintField("colorTable", hasColorTable, colorTable_, writer);
    PrintField("carNames", hasCarNames, carNames_, writer);
    PrintField("girlTable", hasGirlTable, girlTable_, writer);
    PrintField("girlScript", hasGirlScript, girlScript_, writer);
    PrintField("girlMemoryTable", hasGirlMemoryTable, girlMemoryTable_, writer);
    PrintField("scriptText", hasScriptText, scriptText_, writer);
    PrintField("datingPlaces", hasDatingPlaces, datingPlaces_, writer);
    PrintField("playerLevelTable", hasPlayerLevelTable, playerLevelTable_, writer);
    PrintField("battleTable", hasBattleTable, battleTable_, writer);
    PrintField("battleCars", hasBattleCars, battleCars_, writer);
    PrintField("battleGirls", hasBattleGirls, battleGirls_, writer);
    PrintField("carRatings", hasCarRatings, carRatings_, writer);
    PrintField("upgradeDetails", hasUpgradeDetails, upgradeDetails_, writer);
    PrintField("upgradeTable", hasUpgradeTable, upgradeTable_, writer);
    PrintField("carSlotOpenTables", hasCarSlotOpenTables, carSlotOpenTables_, writer);
    PrintField("datingActions", hasDatingActions, datingActions_, writer);
    PrintField("questTable", hasQuestTable, questTable_, writer);
    PrintField("dateScript", hasDateScript, dateScript_, writer);
    PrintField("vconstTable", hasVconstTable, vconstTable_, writer);
    PrintField("itemTable", hasItemTable, itemTable_, writer);
    PrintField("decalTable", hasDecalTable, decalTable_, writer);
    PrintField("trackTable", hasTrackTable, trackTable_, writer);
    PrintField("girlItemTable", hasGirlItemTable, girlItemTable_, writer);
    PrintField("carLevelTable", hasCarLevelTable, carLevelTable_, writer);
    PrintField("dailyBonusTable", hasDailyBonusTable, dailyBonusTable_, writer);
  }

  public static S_MetaData ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_MetaData MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_MetaData prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder :
    Google.ProtocolBuffers.GeneratedBuilderLite<S_MetaData, Builder> {
    private bool resultIsReadOnly;
    private S_MetaData result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_MetaData cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder { get { return this; } }
    private S_MetaData PrepareBuilder() {
      if (resultIsReadOnly) {
        S_MetaData original = result;
        result = new S_MetaData();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }

    protected override S_MetaData MessageBeingBuilt {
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

    public override S_MetaData DefaultInstanceForType {
      get { return global::S_MetaData.DefaultInstance; }
    }

    public override S_MetaData BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_MetaData) {
        return MergeFrom((S_MetaData) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(S_MetaData other) {
      if (other == global::S_MetaData.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasLanguageTag) {
        LanguageTag = other.LanguageTag;
      }
      if (other.HasVersionInfo) {
        MergeVersionInfo(other.VersionInfo);
      }
      if (other.HasClientVersion) {
        ClientVersion = other.ClientVersion;
      }
      if (other.HasCars) {
       MergeCars(other.Cars);
      }
      if (other.HasParts) {
       MergeParts(other.Parts);
      }
      if (other.HasCarPartsDist) {
       MergeCarPartsDist(other.CarPartsDist);
      }
      if (other.HasContentsText) {
       MergeContentsText(other.ContentsText);
      }
      if (other.HasGameText) {
       MergeGameText(other.GameText);
      }
      if (other.HasPartLevelBases) {
       MergePartLevelBases(other.PartLevelBases);
      }
      if (other.HasColorTable) {
       MergeColorTable(other.ColorTable);
      }
      if (other.HasCarNames) {
       MergeCarNames(other.CarNames);
      }
      if (other.HasGirlTable) {
       MergeGirlTable(other.GirlTable);
      }
      if (other.HasGirlScript) {
       MergeGirlScript(other.GirlScript);
      }
      if (other.HasGirlMemoryTable) {
       MergeGirlMemoryTable(other.GirlMemoryTable);
      }
      if (other.HasScriptText) {
       MergeScriptText(other.ScriptText);
      }
      if (other.HasDatingPlaces) {
       MergeDatingPlaces(other.DatingPlaces);
      }
      if (other.HasPlayerLevelTable) {
       MergePlayerLevelTable(other.PlayerLevelTable);
      }
      if (other.HasBattleTable) {
       MergeBattleTable(other.BattleTable);
      }
      if (other.HasBattleCars) {
       MergeBattleCars(other.BattleCars);
      }
      if (other.HasBattleGirls) {
       MergeBattleGirls(other.BattleGirls);
      }
      if (other.HasCarRatings) {
       MergeCarRatings(other.CarRatings);
      }
      if (other.HasUpgradeDetails) {
       MergeUpgradeDetails(other.UpgradeDetails);
      }
      if (other.HasUpgradeTable) {
       MergeUpgradeTable(other.UpgradeTable);
      }
      if (other.HasCarSlotOpenTables) {
       MergeCarSlotOpenTables(other.CarSlotOpenTables);
      }
      if (other.HasDatingActions) {
       MergeDatingActions(other.DatingActions);
      }
      if (other.HasQuestTable) {
       MergeQuestTable(other.QuestTable);
      }
      if (other.HasDateScript) {
       MergeDateScript(other.DateScript);
      }
      if (other.HasVconstTable) {
        MergeVconstTable(other.VconstTable);
      }
      if (other.HasItemTable) {
       MergeItemTable(other.ItemTable);
      }
      if (other.HasDecalTable) {
       MergeDecalTable(other.DecalTable);
      }
      if (other.HasTrackTable) {
       MergeTrackTable(other.TrackTable);
      }
      if (other.HasGirlItemTable) {
       MergeGirlItemTable(other.GirlItemTable);
      }
      if (other.HasCarLevelTable) {
       MergeCarLevelTable(other.CarLevelTable);
      }
      if (other.HasDailyBonusTable) {
       MergeDailyBonusTable(other.DailyBonusTable);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sMetaDataFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sMetaDataFieldTags[field_ordinal];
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
          case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
          case 34: {
              result.hasLanguageTag = input.ReadString(ref result.languageTag_);
              break;
            }
          case 98: {
              global::VersionInfo.Builder subBuilder = global::VersionInfo.CreateBuilder();
              if (result.hasVersionInfo) {
                subBuilder.MergeFrom(VersionInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VersionInfo = subBuilder.BuildPartial();
              break;
            }
          case 801: {
              result.hasClientVersion = input.ReadDouble(ref result.clientVersion_);
              break;
            }
          case 1762: {
             S_Cars.Builder subBuilder = S_Cars.CreateBuilder();
              if (result.hasCars) {
                subBuilder.MergeFrom(Cars);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cars = subBuilder.BuildPartial();
              break;
            }
          case 1842: {
             S_Parts.Builder subBuilder = S_Parts.CreateBuilder();
              if (result.hasParts) {
                subBuilder.MergeFrom(Parts);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Parts = subBuilder.BuildPartial();
              break;
            }
          case 1922: {
             S_CarPartsDist.Builder subBuilder = S_CarPartsDist.CreateBuilder();
              if (result.hasCarPartsDist) {
                subBuilder.MergeFrom(CarPartsDist);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarPartsDist = subBuilder.BuildPartial();
              break;
            }
          case 2002: {
             S_ContentsText.Builder subBuilder = S_ContentsText.CreateBuilder();
              if (result.hasContentsText) {
                subBuilder.MergeFrom(ContentsText);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ContentsText = subBuilder.BuildPartial();
              break;
            }
          case 2082: {
             S_GameText.Builder subBuilder = S_GameText.CreateBuilder();
              if (result.hasGameText) {
                subBuilder.MergeFrom(GameText);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameText = subBuilder.BuildPartial();
              break;
            }
          case 2162: {
             S_PartLevelBases.Builder subBuilder = S_PartLevelBases.CreateBuilder();
              if (result.hasPartLevelBases) {
                subBuilder.MergeFrom(PartLevelBases);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PartLevelBases = subBuilder.BuildPartial();
              break;
            }
          case 2242: {
             S_ColorTable.Builder subBuilder = S_ColorTable.CreateBuilder();
              if (result.hasColorTable) {
                subBuilder.MergeFrom(ColorTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ColorTable = subBuilder.BuildPartial();
              break;
            }
          case 2322: {
             S_CarNames.Builder subBuilder = S_CarNames.CreateBuilder();
              if (result.hasCarNames) {
                subBuilder.MergeFrom(CarNames);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarNames = subBuilder.BuildPartial();
              break;
            }
          case 2402: {
             S_GirlTable.Builder subBuilder = S_GirlTable.CreateBuilder();
              if (result.hasGirlTable) {
                subBuilder.MergeFrom(GirlTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlTable = subBuilder.BuildPartial();
              break;
            }
          case 2482: {
             S_GirlScript.Builder subBuilder = S_GirlScript.CreateBuilder();
              if (result.hasGirlScript) {
                subBuilder.MergeFrom(GirlScript);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlScript = subBuilder.BuildPartial();
              break;
            }
          case 2490: {
             S_GirlMemoryTable.Builder subBuilder = S_GirlMemoryTable.CreateBuilder();
              if (result.hasGirlMemoryTable) {
                subBuilder.MergeFrom(GirlMemoryTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlMemoryTable = subBuilder.BuildPartial();
              break;
            }
          case 2498: {
             S_ScriptText.Builder subBuilder = S_ScriptText.CreateBuilder();
              if (result.hasScriptText) {
                subBuilder.MergeFrom(ScriptText);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ScriptText = subBuilder.BuildPartial();
              break;
            }
          case 2562: {
             S_DatingPlaces.Builder subBuilder = S_DatingPlaces.CreateBuilder();
              if (result.hasDatingPlaces) {
                subBuilder.MergeFrom(DatingPlaces);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DatingPlaces = subBuilder.BuildPartial();
              break;
            }
          case 2642: {
             S_PlayerLevelTable.Builder subBuilder = S_PlayerLevelTable.CreateBuilder();
              if (result.hasPlayerLevelTable) {
                subBuilder.MergeFrom(PlayerLevelTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerLevelTable = subBuilder.BuildPartial();
              break;
            }
          case 2722: {
             S_BattleTable.Builder subBuilder = S_BattleTable.CreateBuilder();
              if (result.hasBattleTable) {
                subBuilder.MergeFrom(BattleTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BattleTable = subBuilder.BuildPartial();
              break;
            }
          case 2802: {
             S_BattleCars.Builder subBuilder = S_BattleCars.CreateBuilder();
              if (result.hasBattleCars) {
                subBuilder.MergeFrom(BattleCars);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BattleCars = subBuilder.BuildPartial();
              break;
            }
          case 2882: {
             S_BattleGirls.Builder subBuilder = S_BattleGirls.CreateBuilder();
              if (result.hasBattleGirls) {
                subBuilder.MergeFrom(BattleGirls);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BattleGirls = subBuilder.BuildPartial();
              break;
            }
          case 3042: {
             S_CarRatings.Builder subBuilder = S_CarRatings.CreateBuilder();
              if (result.hasCarRatings) {
                subBuilder.MergeFrom(CarRatings);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarRatings = subBuilder.BuildPartial();
              break;
            }
          case 3122: {
             S_UpgradeDetails.Builder subBuilder = S_UpgradeDetails.CreateBuilder();
              if (result.hasUpgradeDetails) {
                subBuilder.MergeFrom(UpgradeDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpgradeDetails = subBuilder.BuildPartial();
              break;
            }
          case 3202: {
             S_UpgradeTable.Builder subBuilder = S_UpgradeTable.CreateBuilder();
              if (result.hasUpgradeTable) {
                subBuilder.MergeFrom(UpgradeTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpgradeTable = subBuilder.BuildPartial();
              break;
            }
          case 3282: {
             S_CarSlotOpenTables.Builder subBuilder = S_CarSlotOpenTables.CreateBuilder();
              if (result.hasCarSlotOpenTables) {
                subBuilder.MergeFrom(CarSlotOpenTables);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarSlotOpenTables = subBuilder.BuildPartial();
              break;
            }
          case 3362: {
             S_DatingActions.Builder subBuilder = S_DatingActions.CreateBuilder();
              if (result.hasDatingActions) {
                subBuilder.MergeFrom(DatingActions);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DatingActions = subBuilder.BuildPartial();
              break;
            }
          case 3442: {
             S_QuestTable.Builder subBuilder = S_QuestTable.CreateBuilder();
              if (result.hasQuestTable) {
                subBuilder.MergeFrom(QuestTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              QuestTable = subBuilder.BuildPartial();
              break;
            }
          case 3522: {
             S_DateScript.Builder subBuilder = S_DateScript.CreateBuilder();
              if (result.hasDateScript) {
                subBuilder.MergeFrom(DateScript);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DateScript = subBuilder.BuildPartial();
              break;
            }
          case 3602: {
              global::VConstTable.Builder subBuilder = global::VConstTable.CreateBuilder();
              if (result.hasVconstTable) {
                subBuilder.MergeFrom(VconstTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VconstTable = subBuilder.BuildPartial();
              break;
            }
          case 3682: {
              S_ItemTable.Builder subBuilder = S_ItemTable.CreateBuilder();
              if (result.hasItemTable) {
                subBuilder.MergeFrom(ItemTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ItemTable = subBuilder.BuildPartial();
              break;
            }
          case 3762: {
              S_DecalTable.Builder subBuilder = S_DecalTable.CreateBuilder();
              if (result.hasDecalTable) {
                subBuilder.MergeFrom(DecalTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DecalTable = subBuilder.BuildPartial();
              break;
            }
          case 3842: {
              S_TrackTable.Builder subBuilder = S_TrackTable.CreateBuilder();
              if (result.hasTrackTable) {
                subBuilder.MergeFrom(TrackTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TrackTable = subBuilder.BuildPartial();
              break;
            }
          case 3922: {
              S_GirlItemTable.Builder subBuilder = S_GirlItemTable.CreateBuilder();
              if (result.hasGirlItemTable) {
                subBuilder.MergeFrom(GirlItemTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlItemTable = subBuilder.BuildPartial();
              break;
            }
          case 4002: {
              S_CarLevelTable.Builder subBuilder = S_CarLevelTable.CreateBuilder();
              if (result.hasCarLevelTable) {
                subBuilder.MergeFrom(CarLevelTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarLevelTable = subBuilder.BuildPartial();
              break;
            }
          case 4082: {
              S_DailyBonusTable.Builder subBuilder = S_DailyBonusTable.CreateBuilder();
              if (result.hasDailyBonusTable) {
                subBuilder.MergeFrom(DailyBonusTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DailyBonusTable = subBuilder.BuildPartial();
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
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }

    public bool HasLanguageTag {
       get { return result.hasLanguageTag; }
    }
    public string LanguageTag {
      get { return result.LanguageTag; }
      set { SetLanguageTag(value); }
    }
    public Builder SetLanguageTag(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLanguageTag = true;
      result.languageTag_ = value;
      return this;
    }
    public Builder ClearLanguageTag() {
      PrepareBuilder();
      result.hasLanguageTag = false;
      result.languageTag_ = global::System.String.Empty;
      return this;
    }

    public bool HasVersionInfo {
      get { return result.hasVersionInfo; }
    }
    public global::VersionInfo VersionInfo {
      get { return result.VersionInfo; }
      set { SetVersionInfo(value); }
    }
    public Builder SetVersionInfo(global::VersionInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVersionInfo = true;
      result.versionInfo_ = value;
      return this;
    }
    public Builder SetVersionInfo(global::VersionInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVersionInfo = true;
      result.versionInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVersionInfo(global::VersionInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVersionInfo &&
          result.versionInfo_ != global::VersionInfo.DefaultInstance) {
            result.versionInfo_ = global::VersionInfo.CreateBuilder(result.versionInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.versionInfo_ = value;
      }
      result.hasVersionInfo = true;
      return this;
    }
    public Builder ClearVersionInfo() {
      PrepareBuilder();
      result.hasVersionInfo = false;
      result.versionInfo_ = null;
      return this;
    }

    public bool HasClientVersion {
      get { return result.hasClientVersion; }
    }
    public double ClientVersion {
      get { return result.ClientVersion; }
      set { SetClientVersion(value); }
    }
    public Builder SetClientVersion(double value) {
      PrepareBuilder();
      result.hasClientVersion = true;
      result.clientVersion_ = value;
      return this;
    }
    public Builder ClearClientVersion() {
      PrepareBuilder();
      result.hasClientVersion = false;
      result.clientVersion_ = 0D;
      return this;
    }

    public bool HasCars {
     get { return result.hasCars; }
    }
    public S_Cars Cars {
      get { return result.Cars; }
      set { SetCars(value); }
    }
    public Builder SetCars(S_Cars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCars = true;
      result.cars_ = value;
      return this;
    }
    public Builder SetCars(S_Cars.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCars = true;
      result.cars_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCars(S_Cars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCars &&
          result.cars_ != S_Cars.DefaultInstance) {
            result.cars_ = S_Cars.CreateBuilder(result.cars_).MergeFrom(value).BuildPartial();
      } else {
        result.cars_ = value;
      }
      result.hasCars = true;
      return this;
    }
    public Builder ClearCars() {
      PrepareBuilder();
      result.hasCars = false;
      result.cars_ = null;
      return this;
    }

    public bool HasParts {
     get { return result.hasParts; }
    }
    public S_Parts Parts {
      get { return result.Parts; }
      set { SetParts(value); }
    }
    public Builder SetParts(S_Parts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParts = true;
      result.parts_ = value;
      return this;
    }
    public Builder SetParts(S_Parts.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasParts = true;
      result.parts_ = builderForValue.Build();
      return this;
    }
    public Builder MergeParts(S_Parts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasParts &&
          result.parts_ != S_Parts.DefaultInstance) {
            result.parts_ = S_Parts.CreateBuilder(result.parts_).MergeFrom(value).BuildPartial();
      } else {
        result.parts_ = value;
      }
      result.hasParts = true;
      return this;
    }
    public Builder ClearParts() {
      PrepareBuilder();
      result.hasParts = false;
      result.parts_ = null;
      return this;
    }

    public bool HasCarPartsDist {
     get { return result.hasCarPartsDist; }
    }
    public S_CarPartsDist CarPartsDist {
      get { return result.CarPartsDist; }
      set { SetCarPartsDist(value); }
    }
    public Builder SetCarPartsDist(S_CarPartsDist value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarPartsDist = true;
      result.carPartsDist_ = value;
      return this;
    }
    public Builder SetCarPartsDist(S_CarPartsDist.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarPartsDist = true;
      result.carPartsDist_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarPartsDist(S_CarPartsDist value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarPartsDist &&
          result.carPartsDist_ != S_CarPartsDist.DefaultInstance) {
            result.carPartsDist_ = S_CarPartsDist.CreateBuilder(result.carPartsDist_).MergeFrom(value).BuildPartial();
      } else {
        result.carPartsDist_ = value;
      }
      result.hasCarPartsDist = true;
      return this;
    }
    public Builder ClearCarPartsDist() {
      PrepareBuilder();
      result.hasCarPartsDist = false;
      result.carPartsDist_ = null;
      return this;
    }

    public bool HasContentsText {
     get { return result.hasContentsText; }
    }
    public S_ContentsText ContentsText {
      get { return result.ContentsText; }
      set { SetContentsText(value); }
    }
    public Builder SetContentsText(S_ContentsText value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasContentsText = true;
      result.contentsText_ = value;
      return this;
    }
    public Builder SetContentsText(S_ContentsText.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasContentsText = true;
      result.contentsText_ = builderForValue.Build();
      return this;
    }
    public Builder MergeContentsText(S_ContentsText value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasContentsText &&
          result.contentsText_ != S_ContentsText.DefaultInstance) {
            result.contentsText_ = S_ContentsText.CreateBuilder(result.contentsText_).MergeFrom(value).BuildPartial();
      } else {
        result.contentsText_ = value;
      }
      result.hasContentsText = true;
      return this;
    }
    public Builder ClearContentsText() {
      PrepareBuilder();
      result.hasContentsText = false;
      result.contentsText_ = null;
      return this;
    }

    public bool HasGameText {
     get { return result.hasGameText; }
    }
    public S_GameText GameText {
      get { return result.GameText; }
      set { SetGameText(value); }
    }
    public Builder SetGameText(S_GameText value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGameText = true;
      result.gameText_ = value;
      return this;
    }
    public Builder SetGameText(S_GameText.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGameText = true;
      result.gameText_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGameText(S_GameText value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGameText &&
          result.gameText_ != S_GameText.DefaultInstance) {
            result.gameText_ = S_GameText.CreateBuilder(result.gameText_).MergeFrom(value).BuildPartial();
      } else {
        result.gameText_ = value;
      }
      result.hasGameText = true;
      return this;
    }
    public Builder ClearGameText() {
      PrepareBuilder();
      result.hasGameText = false;
      result.gameText_ = null;
      return this;
    }

    public bool HasPartLevelBases {
     get { return result.hasPartLevelBases; }
    }
    public S_PartLevelBases PartLevelBases {
      get { return result.PartLevelBases; }
      set { SetPartLevelBases(value); }
    }
    public Builder SetPartLevelBases(S_PartLevelBases value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPartLevelBases = true;
      result.partLevelBases_ = value;
      return this;
    }
    public Builder SetPartLevelBases(S_PartLevelBases.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPartLevelBases = true;
      result.partLevelBases_ = builderForValue.Build();
      return this;
    }
    public Builder MergePartLevelBases(S_PartLevelBases value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPartLevelBases &&
          result.partLevelBases_ != S_PartLevelBases.DefaultInstance) {
            result.partLevelBases_ = S_PartLevelBases.CreateBuilder(result.partLevelBases_).MergeFrom(value).BuildPartial();
      } else {
        result.partLevelBases_ = value;
      }
      result.hasPartLevelBases = true;
      return this;
    }
    public Builder ClearPartLevelBases() {
      PrepareBuilder();
      result.hasPartLevelBases = false;
      result.partLevelBases_ = null;
      return this;
    }

    public bool HasColorTable {
     get { return result.hasColorTable; }
    }
    public S_ColorTable ColorTable {
      get { return result.ColorTable; }
      set { SetColorTable(value); }
    }
    public Builder SetColorTable(S_ColorTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasColorTable = true;
      result.colorTable_ = value;
      return this;
    }
    public Builder SetColorTable(S_ColorTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasColorTable = true;
      result.colorTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeColorTable(S_ColorTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasColorTable &&
          result.colorTable_ != S_ColorTable.DefaultInstance) {
            result.colorTable_ = S_ColorTable.CreateBuilder(result.colorTable_).MergeFrom(value).BuildPartial();
      } else {
        result.colorTable_ = value;
      }
      result.hasColorTable = true;
      return this;
    }
    public Builder ClearColorTable() {
      PrepareBuilder();
      result.hasColorTable = false;
      result.colorTable_ = null;
      return this;
    }

    public bool HasCarNames {
     get { return result.hasCarNames; }
    }
    public S_CarNames CarNames {
      get { return result.CarNames; }
      set { SetCarNames(value); }
    }
    public Builder SetCarNames(S_CarNames value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarNames = true;
      result.carNames_ = value;
      return this;
    }
    public Builder SetCarNames(S_CarNames.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarNames = true;
      result.carNames_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarNames(S_CarNames value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarNames &&
          result.carNames_ != S_CarNames.DefaultInstance) {
            result.carNames_ = S_CarNames.CreateBuilder(result.carNames_).MergeFrom(value).BuildPartial();
      } else {
        result.carNames_ = value;
      }
      result.hasCarNames = true;
      return this;
    }
    public Builder ClearCarNames() {
      PrepareBuilder();
      result.hasCarNames = false;
      result.carNames_ = null;
      return this;
    }

    public bool HasGirlTable {
     get { return result.hasGirlTable; }
    }
    public S_GirlTable GirlTable {
      get { return result.GirlTable; }
      set { SetGirlTable(value); }
    }
    public Builder SetGirlTable(S_GirlTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlTable = true;
      result.girlTable_ = value;
      return this;
    }
    public Builder SetGirlTable(S_GirlTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlTable = true;
      result.girlTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlTable(S_GirlTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlTable &&
          result.girlTable_ != S_GirlTable.DefaultInstance) {
            result.girlTable_ = S_GirlTable.CreateBuilder(result.girlTable_).MergeFrom(value).BuildPartial();
      } else {
        result.girlTable_ = value;
      }
      result.hasGirlTable = true;
      return this;
    }
    public Builder ClearGirlTable() {
      PrepareBuilder();
      result.hasGirlTable = false;
      result.girlTable_ = null;
      return this;
    }

    public bool HasGirlScript {
     get { return result.hasGirlScript; }
    }
    public S_GirlScript GirlScript {
      get { return result.GirlScript; }
      set { SetGirlScript(value); }
    }
    public Builder SetGirlScript(S_GirlScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlScript = true;
      result.girlScript_ = value;
      return this;
    }
    public Builder SetGirlScript(S_GirlScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlScript = true;
      result.girlScript_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlScript(S_GirlScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlScript &&
          result.girlScript_ != S_GirlScript.DefaultInstance) {
            result.girlScript_ = S_GirlScript.CreateBuilder(result.girlScript_).MergeFrom(value).BuildPartial();
      } else {
        result.girlScript_ = value;
      }
      result.hasGirlScript = true;
      return this;
    }
    public Builder ClearGirlScript() {
      PrepareBuilder();
      result.hasGirlScript = false;
      result.girlScript_ = null;
      return this;
    }

    public bool HasGirlMemoryTable {
     get { return result.hasGirlMemoryTable; }
    }
    public S_GirlMemoryTable GirlMemoryTable {
      get { return result.GirlMemoryTable; }
      set { SetGirlMemoryTable(value); }
    }
    public Builder SetGirlMemoryTable(S_GirlMemoryTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlMemoryTable = true;
      result.girlMemoryTable_ = value;
      return this;
    }
    public Builder SetGirlMemoryTable(S_GirlMemoryTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlMemoryTable = true;
      result.girlMemoryTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlMemoryTable(S_GirlMemoryTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlMemoryTable &&
          result.girlMemoryTable_ != S_GirlMemoryTable.DefaultInstance) {
            result.girlMemoryTable_ = S_GirlMemoryTable.CreateBuilder(result.girlMemoryTable_).MergeFrom(value).BuildPartial();
      } else {
        result.girlMemoryTable_ = value;
      }
      result.hasGirlMemoryTable = true;
      return this;
    }
    public Builder ClearGirlMemoryTable() {
      PrepareBuilder();
      result.hasGirlMemoryTable = false;
      result.girlMemoryTable_ = null;
      return this;
    }

    public bool HasScriptText {
     get { return result.hasScriptText; }
    }
    public S_ScriptText ScriptText {
      get { return result.ScriptText; }
      set { SetScriptText(value); }
    }
    public Builder SetScriptText(S_ScriptText value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptText = true;
      result.scriptText_ = value;
      return this;
    }
    public Builder SetScriptText(S_ScriptText.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScriptText = true;
      result.scriptText_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScriptText(S_ScriptText value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScriptText &&
          result.scriptText_ != S_ScriptText.DefaultInstance) {
            result.scriptText_ = S_ScriptText.CreateBuilder(result.scriptText_).MergeFrom(value).BuildPartial();
      } else {
        result.scriptText_ = value;
      }
      result.hasScriptText = true;
      return this;
    }
    public Builder ClearScriptText() {
      PrepareBuilder();
      result.hasScriptText = false;
      result.scriptText_ = null;
      return this;
    }

    public bool HasDatingPlaces {
     get { return result.hasDatingPlaces; }
    }
    public S_DatingPlaces DatingPlaces {
      get { return result.DatingPlaces; }
      set { SetDatingPlaces(value); }
    }
    public Builder SetDatingPlaces(S_DatingPlaces value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDatingPlaces = true;
      result.datingPlaces_ = value;
      return this;
    }
    public Builder SetDatingPlaces(S_DatingPlaces.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDatingPlaces = true;
      result.datingPlaces_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDatingPlaces(S_DatingPlaces value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDatingPlaces &&
          result.datingPlaces_ != S_DatingPlaces.DefaultInstance) {
            result.datingPlaces_ = S_DatingPlaces.CreateBuilder(result.datingPlaces_).MergeFrom(value).BuildPartial();
      } else {
        result.datingPlaces_ = value;
      }
      result.hasDatingPlaces = true;
      return this;
    }
    public Builder ClearDatingPlaces() {
      PrepareBuilder();
      result.hasDatingPlaces = false;
      result.datingPlaces_ = null;
      return this;
    }

    public bool HasPlayerLevelTable {
     get { return result.hasPlayerLevelTable; }
    }
    public S_PlayerLevelTable PlayerLevelTable {
      get { return result.PlayerLevelTable; }
      set { SetPlayerLevelTable(value); }
    }
    public Builder SetPlayerLevelTable(S_PlayerLevelTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPlayerLevelTable = true;
      result.playerLevelTable_ = value;
      return this;
    }
    public Builder SetPlayerLevelTable(S_PlayerLevelTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPlayerLevelTable = true;
      result.playerLevelTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergePlayerLevelTable(S_PlayerLevelTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPlayerLevelTable &&
          result.playerLevelTable_ != S_PlayerLevelTable.DefaultInstance) {
            result.playerLevelTable_ = S_PlayerLevelTable.CreateBuilder(result.playerLevelTable_).MergeFrom(value).BuildPartial();
      } else {
        result.playerLevelTable_ = value;
      }
      result.hasPlayerLevelTable = true;
      return this;
    }
    public Builder ClearPlayerLevelTable() {
      PrepareBuilder();
      result.hasPlayerLevelTable = false;
      result.playerLevelTable_ = null;
      return this;
    }

    public bool HasBattleTable {
     get { return result.hasBattleTable; }
    }
    public S_BattleTable BattleTable {
      get { return result.BattleTable; }
      set { SetBattleTable(value); }
    }
    public Builder SetBattleTable(S_BattleTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBattleTable = true;
      result.battleTable_ = value;
      return this;
    }
    public Builder SetBattleTable(S_BattleTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasBattleTable = true;
      result.battleTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeBattleTable(S_BattleTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasBattleTable &&
          result.battleTable_ != S_BattleTable.DefaultInstance) {
            result.battleTable_ = S_BattleTable.CreateBuilder(result.battleTable_).MergeFrom(value).BuildPartial();
      } else {
        result.battleTable_ = value;
      }
      result.hasBattleTable = true;
      return this;
    }
    public Builder ClearBattleTable() {
      PrepareBuilder();
      result.hasBattleTable = false;
      result.battleTable_ = null;
      return this;
    }

    public bool HasBattleCars {
     get { return result.hasBattleCars; }
    }
    public S_BattleCars BattleCars {
      get { return result.BattleCars; }
      set { SetBattleCars(value); }
    }
    public Builder SetBattleCars(S_BattleCars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBattleCars = true;
      result.battleCars_ = value;
      return this;
    }
    public Builder SetBattleCars(S_BattleCars.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasBattleCars = true;
      result.battleCars_ = builderForValue.Build();
      return this;
    }
    public Builder MergeBattleCars(S_BattleCars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasBattleCars &&
          result.battleCars_ != S_BattleCars.DefaultInstance) {
            result.battleCars_ = S_BattleCars.CreateBuilder(result.battleCars_).MergeFrom(value).BuildPartial();
      } else {
        result.battleCars_ = value;
      }
      result.hasBattleCars = true;
      return this;
    }
    public Builder ClearBattleCars() {
      PrepareBuilder();
      result.hasBattleCars = false;
      result.battleCars_ = null;
      return this;
    }

    public bool HasBattleGirls {
     get { return result.hasBattleGirls; }
    }
    public S_BattleGirls BattleGirls {
      get { return result.BattleGirls; }
      set { SetBattleGirls(value); }
    }
    public Builder SetBattleGirls(S_BattleGirls value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBattleGirls = true;
      result.battleGirls_ = value;
      return this;
    }
    public Builder SetBattleGirls(S_BattleGirls.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasBattleGirls = true;
      result.battleGirls_ = builderForValue.Build();
      return this;
    }
    public Builder MergeBattleGirls(S_BattleGirls value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasBattleGirls &&
          result.battleGirls_ != S_BattleGirls.DefaultInstance) {
            result.battleGirls_ = S_BattleGirls.CreateBuilder(result.battleGirls_).MergeFrom(value).BuildPartial();
      } else {
        result.battleGirls_ = value;
      }
      result.hasBattleGirls = true;
      return this;
    }
    public Builder ClearBattleGirls() {
      PrepareBuilder();
      result.hasBattleGirls = false;
      result.battleGirls_ = null;
      return this;
    }

    public bool HasCarRatings {
     get { return result.hasCarRatings; }
    }
    public S_CarRatings CarRatings {
      get { return result.CarRatings; }
      set { SetCarRatings(value); }
    }
    public Builder SetCarRatings(S_CarRatings value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarRatings = true;
      result.carRatings_ = value;
      return this;
    }
    public Builder SetCarRatings(S_CarRatings.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarRatings = true;
      result.carRatings_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarRatings(S_CarRatings value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarRatings &&
          result.carRatings_ != S_CarRatings.DefaultInstance) {
            result.carRatings_ = S_CarRatings.CreateBuilder(result.carRatings_).MergeFrom(value).BuildPartial();
      } else {
        result.carRatings_ = value;
      }
      result.hasCarRatings = true;
      return this;
    }
    public Builder ClearCarRatings() {
      PrepareBuilder();
      result.hasCarRatings = false;
      result.carRatings_ = null;
      return this;
    }

    public bool HasUpgradeDetails {
     get { return result.hasUpgradeDetails; }
    }
    public S_UpgradeDetails UpgradeDetails {
      get { return result.UpgradeDetails; }
      set { SetUpgradeDetails(value); }
    }
    public Builder SetUpgradeDetails(S_UpgradeDetails value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpgradeDetails = true;
      result.upgradeDetails_ = value;
      return this;
    }
    public Builder SetUpgradeDetails(S_UpgradeDetails.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpgradeDetails = true;
      result.upgradeDetails_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpgradeDetails(S_UpgradeDetails value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpgradeDetails &&
          result.upgradeDetails_ != S_UpgradeDetails.DefaultInstance) {
            result.upgradeDetails_ = S_UpgradeDetails.CreateBuilder(result.upgradeDetails_).MergeFrom(value).BuildPartial();
      } else {
        result.upgradeDetails_ = value;
      }
      result.hasUpgradeDetails = true;
      return this;
    }
    public Builder ClearUpgradeDetails() {
      PrepareBuilder();
      result.hasUpgradeDetails = false;
      result.upgradeDetails_ = null;
      return this;
    }

    public bool HasUpgradeTable {
     get { return result.hasUpgradeTable; }
    }
    public S_UpgradeTable UpgradeTable {
      get { return result.UpgradeTable; }
      set { SetUpgradeTable(value); }
    }
    public Builder SetUpgradeTable(S_UpgradeTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpgradeTable = true;
      result.upgradeTable_ = value;
      return this;
    }
    public Builder SetUpgradeTable(S_UpgradeTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpgradeTable = true;
      result.upgradeTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpgradeTable(S_UpgradeTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpgradeTable &&
          result.upgradeTable_ != S_UpgradeTable.DefaultInstance) {
            result.upgradeTable_ = S_UpgradeTable.CreateBuilder(result.upgradeTable_).MergeFrom(value).BuildPartial();
      } else {
        result.upgradeTable_ = value;
      }
      result.hasUpgradeTable = true;
      return this;
    }
    public Builder ClearUpgradeTable() {
      PrepareBuilder();
      result.hasUpgradeTable = false;
      result.upgradeTable_ = null;
      return this;
    }

    public bool HasCarSlotOpenTables {
     get { return result.hasCarSlotOpenTables; }
    }
    public S_CarSlotOpenTables CarSlotOpenTables {
      get { return result.CarSlotOpenTables; }
      set { SetCarSlotOpenTables(value); }
    }
    public Builder SetCarSlotOpenTables(S_CarSlotOpenTables value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarSlotOpenTables = true;
      result.carSlotOpenTables_ = value;
      return this;
    }
    public Builder SetCarSlotOpenTables(S_CarSlotOpenTables.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarSlotOpenTables = true;
      result.carSlotOpenTables_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarSlotOpenTables(S_CarSlotOpenTables value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarSlotOpenTables &&
          result.carSlotOpenTables_ != S_CarSlotOpenTables.DefaultInstance) {
            result.carSlotOpenTables_ = S_CarSlotOpenTables.CreateBuilder(result.carSlotOpenTables_).MergeFrom(value).BuildPartial();
      } else {
        result.carSlotOpenTables_ = value;
      }
      result.hasCarSlotOpenTables = true;
      return this;
    }
    public Builder ClearCarSlotOpenTables() {
      PrepareBuilder();
      result.hasCarSlotOpenTables = false;
      result.carSlotOpenTables_ = null;
      return this;
    }

    public bool HasDatingActions {
     get { return result.hasDatingActions; }
    }
    public S_DatingActions DatingActions {
      get { return result.DatingActions; }
      set { SetDatingActions(value); }
    }
    public Builder SetDatingActions(S_DatingActions value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDatingActions = true;
      result.datingActions_ = value;
      return this;
    }
    public Builder SetDatingActions(S_DatingActions.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDatingActions = true;
      result.datingActions_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDatingActions(S_DatingActions value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDatingActions &&
          result.datingActions_ != S_DatingActions.DefaultInstance) {
            result.datingActions_ = S_DatingActions.CreateBuilder(result.datingActions_).MergeFrom(value).BuildPartial();
      } else {
        result.datingActions_ = value;
      }
      result.hasDatingActions = true;
      return this;
    }
    public Builder ClearDatingActions() {
      PrepareBuilder();
      result.hasDatingActions = false;
      result.datingActions_ = null;
      return this;
    }

    public bool HasQuestTable {
     get { return result.hasQuestTable; }
    }
    public S_QuestTable QuestTable {
      get { return result.QuestTable; }
      set { SetQuestTable(value); }
    }
    public Builder SetQuestTable(S_QuestTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestTable = true;
      result.questTable_ = value;
      return this;
    }
    public Builder SetQuestTable(S_QuestTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestTable = true;
      result.questTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestTable(S_QuestTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestTable &&
          result.questTable_ != S_QuestTable.DefaultInstance) {
            result.questTable_ = S_QuestTable.CreateBuilder(result.questTable_).MergeFrom(value).BuildPartial();
      } else {
        result.questTable_ = value;
      }
      result.hasQuestTable = true;
      return this;
    }
    public Builder ClearQuestTable() {
      PrepareBuilder();
      result.hasQuestTable = false;
      result.questTable_ = null;
      return this;
    }

    public bool HasDateScript {
     get { return result.hasDateScript; }
    }
    public S_DateScript DateScript {
      get { return result.DateScript; }
      set { SetDateScript(value); }
    }
    public Builder SetDateScript(S_DateScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDateScript = true;
      result.dateScript_ = value;
      return this;
    }
    public Builder SetDateScript(S_DateScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDateScript = true;
      result.dateScript_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDateScript(S_DateScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDateScript &&
          result.dateScript_ != S_DateScript.DefaultInstance) {
            result.dateScript_ = S_DateScript.CreateBuilder(result.dateScript_).MergeFrom(value).BuildPartial();
      } else {
        result.dateScript_ = value;
      }
      result.hasDateScript = true;
      return this;
    }
    public Builder ClearDateScript() {
      PrepareBuilder();
      result.hasDateScript = false;
      result.dateScript_ = null;
      return this;
    }

    public bool HasVconstTable {
     get { return result.hasVconstTable; }
    }
    public global::VConstTable VconstTable {
      get { return result.VconstTable; }
      set { SetVconstTable(value); }
    }
    public Builder SetVconstTable(global::VConstTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVconstTable = true;
      result.vconstTable_ = value;
      return this;
    }
    public Builder SetVconstTable(global::VConstTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVconstTable = true;
      result.vconstTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVconstTable(global::VConstTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVconstTable &&
          result.vconstTable_ != global::VConstTable.DefaultInstance) {
            result.vconstTable_ = global::VConstTable.CreateBuilder(result.vconstTable_).MergeFrom(value).BuildPartial();
      } else {
        result.vconstTable_ = value;
      }
      result.hasVconstTable = true;
      return this;
    }
    public Builder ClearVconstTable() {
      PrepareBuilder();
      result.hasVconstTable = false;
      result.vconstTable_ = null;
      return this;
    }

    public bool HasItemTable {
     get { return result.hasItemTable; }
    }
    public S_ItemTable ItemTable {
      get { return result.ItemTable; }
      set { SetItemTable(value); }
    }
    public Builder SetItemTable(S_ItemTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemTable = true;
      result.itemTable_ = value;
      return this;
    }
    public Builder SetItemTable(S_ItemTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemTable = true;
      result.itemTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItemTable(S_ItemTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItemTable &&
          result.itemTable_ != S_ItemTable.DefaultInstance) {
            result.itemTable_ = S_ItemTable.CreateBuilder(result.itemTable_).MergeFrom(value).BuildPartial();
      } else {
        result.itemTable_ = value;
      }
      result.hasItemTable = true;
      return this;
    }
    public Builder ClearItemTable() {
      PrepareBuilder();
      result.hasItemTable = false;
      result.itemTable_ = null;
      return this;
    }

    public bool HasDecalTable {
     get { return result.hasDecalTable; }
    }
    public S_DecalTable DecalTable {
      get { return result.DecalTable; }
      set { SetDecalTable(value); }
    }
    public Builder SetDecalTable(S_DecalTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDecalTable = true;
      result.decalTable_ = value;
      return this;
    }
    public Builder SetDecalTable(S_DecalTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDecalTable = true;
      result.decalTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDecalTable(S_DecalTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDecalTable &&
          result.decalTable_ != S_DecalTable.DefaultInstance) {
            result.decalTable_ = S_DecalTable.CreateBuilder(result.decalTable_).MergeFrom(value).BuildPartial();
      } else {
        result.decalTable_ = value;
      }
      result.hasDecalTable = true;
      return this;
    }
    public Builder ClearDecalTable() {
      PrepareBuilder();
      result.hasDecalTable = false;
      result.decalTable_ = null;
      return this;
    }

    public bool HasTrackTable {
     get { return result.hasTrackTable; }
    }
    public S_TrackTable TrackTable {
      get { return result.TrackTable; }
      set { SetTrackTable(value); }
    }
    public Builder SetTrackTable(S_TrackTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrackTable = true;
      result.trackTable_ = value;
      return this;
    }
    public Builder SetTrackTable(S_TrackTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrackTable = true;
      result.trackTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTrackTable(S_TrackTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTrackTable &&
          result.trackTable_ != S_TrackTable.DefaultInstance) {
            result.trackTable_ = S_TrackTable.CreateBuilder(result.trackTable_).MergeFrom(value).BuildPartial();
      } else {
        result.trackTable_ = value;
      }
      result.hasTrackTable = true;
      return this;
    }
    public Builder ClearTrackTable() {
      PrepareBuilder();
      result.hasTrackTable = false;
      result.trackTable_ = null;
      return this;
    }

    public bool HasGirlItemTable {
     get { return result.hasGirlItemTable; }
    }
    public S_GirlItemTable GirlItemTable {
      get { return result.GirlItemTable; }
      set { SetGirlItemTable(value); }
    }
    public Builder SetGirlItemTable(S_GirlItemTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlItemTable = true;
      result.girlItemTable_ = value;
      return this;
    }
    public Builder SetGirlItemTable(S_GirlItemTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlItemTable = true;
      result.girlItemTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlItemTable(S_GirlItemTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlItemTable &&
          result.girlItemTable_ != S_GirlItemTable.DefaultInstance) {
            result.girlItemTable_ = S_GirlItemTable.CreateBuilder(result.girlItemTable_).MergeFrom(value).BuildPartial();
      } else {
        result.girlItemTable_ = value;
      }
      result.hasGirlItemTable = true;
      return this;
    }
    public Builder ClearGirlItemTable() {
      PrepareBuilder();
      result.hasGirlItemTable = false;
      result.girlItemTable_ = null;
      return this;
    }

    public bool HasCarLevelTable {
     get { return result.hasCarLevelTable; }
    }
    public S_CarLevelTable CarLevelTable {
      get { return result.CarLevelTable; }
      set { SetCarLevelTable(value); }
    }
    public Builder SetCarLevelTable(S_CarLevelTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarLevelTable = true;
      result.carLevelTable_ = value;
      return this;
    }
    public Builder SetCarLevelTable(S_CarLevelTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarLevelTable = true;
      result.carLevelTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarLevelTable(S_CarLevelTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarLevelTable &&
          result.carLevelTable_ != S_CarLevelTable.DefaultInstance) {
            result.carLevelTable_ = S_CarLevelTable.CreateBuilder(result.carLevelTable_).MergeFrom(value).BuildPartial();
      } else {
        result.carLevelTable_ = value;
      }
      result.hasCarLevelTable = true;
      return this;
    }
    public Builder ClearCarLevelTable() {
      PrepareBuilder();
      result.hasCarLevelTable = false;
      result.carLevelTable_ = null;
      return this;
    }

    public bool HasDailyBonusTable {
     get { return result.hasDailyBonusTable; }
    }
    public S_DailyBonusTable DailyBonusTable {
      get { return result.DailyBonusTable; }
      set { SetDailyBonusTable(value); }
    }
    public Builder SetDailyBonusTable(S_DailyBonusTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDailyBonusTable = true;
      result.dailyBonusTable_ = value;
      return this;
    }
    public Builder SetDailyBonusTable(S_DailyBonusTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDailyBonusTable = true;
      result.dailyBonusTable_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDailyBonusTable(S_DailyBonusTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDailyBonusTable &&
          result.dailyBonusTable_ != S_DailyBonusTable.DefaultInstance) {
            result.dailyBonusTable_ = S_DailyBonusTable.CreateBuilder(result.dailyBonusTable_).MergeFrom(value).BuildPartial();
      } else {
        result.dailyBonusTable_ = value;
      }
      result.hasDailyBonusTable = true;
      return this;
    }
    public Builder ClearDailyBonusTable() {
      PrepareBuilder();
      result.hasDailyBonusTable = false;
      result.dailyBonusTable_ = null;
      return this;
    }
  }
}
