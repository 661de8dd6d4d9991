/*
 * Holds an immutable protocol buffers message with an int sequence number, about thirty optional
 * nested messages and one repeated SpotSaleInfo list, plus the mutable Builder that creates it.
 * Input reaches Builder.MergeFrom, which reads wire tags into a private MsgUserData. A field name
 * with a zero tag is first mapped to its tag through two parallel sorted tables. Each optional
 * field is a has-flag paired with a reference; getters return the field type's DefaultInstance
 * instead of null, and WriteTo and SerializedSize handle only flagged fields. The Builder copies
 * on write: it shares a read-only instance until the first change, then PrepareBuilder clones it,
 * so later builder calls do not alter a message returned by BuildPartial.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

#region Designer generated code

/// <summary>
/// Instances come only from the static default or from Builder.PrepareBuilder, because the
/// constructor is private; Builder.BuildPartial freezes an instance before handing it out.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUserData :
    pb::GeneratedMessageLite<MsgUserData, MsgUserData.Builder> {
  /// <summary>
  /// Shared empty message with no flag set and a frozen empty spot-sale list. The Builder and the
  /// MergeX methods compare against this instance by reference to skip copying and merging.
  /// </summary>
  private static readonly MsgUserData defaultInstance =
      new MsgUserData().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order, which the parser's Array.BinarySearch with
  /// StringComparer.Ordinal requires; entry i pairs with _msgUserDataFieldTags[i]. WriteTo also
  /// indexes this array by fixed position, for example 25 for "seq" and 29 for "userInfo", so
  /// inserting a name shifts those positions and the tags array must shift with it.
  /// </summary>
  private static readonly string[] _msgUserDataFieldNames = new string[] { "cars", "collections", "dateZone", "daygift", "etcInfo", "eventdata", "ggraph", "girlItems", "girlMemorySet", "items", "mailBox", "myGirls", "myWRaceRec", "myWRaceResult", "myWorldTour", "myWorldTourResult", "noticeInfo", "notifyInfo", "passenger", "propertySet", "questSet", "raceZones", "recommendRewardSet", "script", "selectGirl", "seq", "socialBox", "spotSale", "storeSet", "userInfo", "worldTour", "worldTourResult", "wraceResult", "wraceSet" };
  /// <summary>
  /// Wire tag for the name at the same index, computed as field number × 8 + wire type. "seq" is
  /// field 1 as a varint, so 1×8+0 = 8; "cars" is field 3 length-delimited, so 3×8+2 = 26;
  /// "spotSale" is field 201, so 201×8+2 = 1610.
  /// </summary>
  private static readonly uint[] _msgUserDataFieldTags = new uint[] { 26, 242, 58, 1690, 226, 1682, 66, 282, 74, 42, 210, 34, 154, 170, 186, 202, 250, 266, 82, 258, 130, 50, 234, 138, 802, 8, 218, 1610, 274, 18, 178, 194, 162, 146 };

  /// <summary>
  /// The new instance starts with every flag false and an empty, still writable spot-sale list.
  /// </summary>
  private MsgUserData() { }
  /// <summary>
  /// Always returns the same reference, which the reference comparisons in Builder.MergeFrom and
  /// the MergeX methods depend on.
  /// </summary>
  public static MsgUserData DefaultInstance {
    get { return defaultInstance; }
  }

  /// <summary>
  /// Instance-level route to the same shared default, overriding the base member.
  /// </summary>
  public override MsgUserData DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  /// <summary>
  /// Lets the generic base class work with the concrete message type.
  /// </summary>
  protected override MsgUserData ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Static extension handle whose type pairs the entry message with a MsgUserData payload;
  /// MsgFieldNumber just below holds 70.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUserData> Msg;

  // Field numbers
  public const int MsgFieldNumber = 70;
  /// <summary>
  /// Numbers in use are 1 to 10, 16 to 35, 100, 201, 210 and 211. A tag carrying any other number,
  /// such as 11 or 36, matches no parser case and goes to ParseUnknownField.
  /// </summary>
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Field 2 and the other nested fields are length-delimited, so each tag is number × 8 + 2; here
  /// 2×8+2 = 18.
  /// </summary>
  public const int UserInfoFieldNumber = 2;
  public const int CarsFieldNumber = 3;
  public const int MyGirlsFieldNumber = 4;
  public const int ItemsFieldNumber = 5;
  public const int RaceZonesFieldNumber = 6;
  public const int DateZoneFieldNumber = 7;
  public const int GgraphFieldNumber = 8;
  public const int GirlMemorySetFieldNumber = 9;
  /// <summary>
  /// Field 10 gives tag 82, the largest tag in this message that fits in one varint byte.
  /// </summary>
  public const int PassengerFieldNumber = 10;
  /// <summary>
  /// From field 16 on, tags exceed 127 and take two varint bytes: 16×8+2 = 130.
  /// </summary>
  public const int QuestSetFieldNumber = 16;
  public const int ScriptFieldNumber = 17;
  public const int WraceSetFieldNumber = 18;
  public const int MyWRaceRecFieldNumber = 19;
  public const int WraceResultFieldNumber = 20;
  public const int MyWRaceResultFieldNumber = 21;
  public const int WorldTourFieldNumber = 22;
  public const int MyWorldTourFieldNumber = 23;
  public const int WorldTourResultFieldNumber = 24;
  public const int MyWorldTourResultFieldNumber = 25;
  public const int MailBoxFieldNumber = 26;
  public const int SocialBoxFieldNumber = 27;
  public const int EtcInfoFieldNumber = 28;
  public const int RecommendRewardSetFieldNumber = 29;
  public const int CollectionsFieldNumber = 30;
  public const int NoticeInfoFieldNumber = 31;
  public const int PropertySetFieldNumber = 32;
  public const int NotifyInfoFieldNumber = 33;
  public const int StoreSetFieldNumber = 34;
  public const int GirlItemsFieldNumber = 35;
  /// <summary>
  /// Tag 100×8+2 = 802, still two bytes.
  /// </summary>
  public const int SelectGirlFieldNumber = 100;
  /// <summary>
  /// The only repeated field. Each element is written under tag 201×8+2 = 1610.
  /// </summary>
  public const int SpotSaleFieldNumber = 201;
  /// <summary>
  /// Tags 1682 for field 210 and 1690 for field 211 follow the same formula.
  /// </summary>
  public const int EventdataFieldNumber = 210;
  public const int DaygiftFieldNumber = 211;
  /// <summary>
  /// The flag is kept apart from the value so that an explicit 0 differs from unset. ClearSeq
  /// resets both, while SetSeq(0) leaves HasSeq true and WriteTo still emits two bytes: tag 8, then
  /// 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  /// <summary>
  /// Every nested field below follows this pattern. The reference stays null while the flag is
  /// false, and the getter substitutes UserInfo.DefaultInstance, so callers get a non-null value
  /// either way.
  /// </summary>
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// The returned default is not a flagged value: HasUserInfo stays false, and WriteTo skips the
  /// field.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  private bool hasCars;
  private global::Cars cars_;
  public bool HasCars {
    get { return hasCars; }
  }
  public global::Cars Cars {
    get { return cars_ ?? global::Cars.DefaultInstance; }
  }
  
  private bool hasMyGirls;
  private global::MyGirls myGirls_;
  public bool HasMyGirls {
    get { return hasMyGirls; }
  }
  public global::MyGirls MyGirls {
    get { return myGirls_ ?? global::MyGirls.DefaultInstance; }
  }
  
  private bool hasItems;
  private global::Items items_;
  public bool HasItems {
    get { return hasItems; }
  }
  public global::Items Items {
    get { return items_ ?? global::Items.DefaultInstance; }
  }
  
  private bool hasRaceZones;
  private global::RaceZones raceZones_;
  public bool HasRaceZones {
    get { return hasRaceZones; }
  }
  public global::RaceZones RaceZones {
    get { return raceZones_ ?? global::RaceZones.DefaultInstance; }
  }
  
  private bool hasDateZone;
  /// <summary>
  /// Stored type is DatingZoneInfo, though the field is named dateZone; the parser uses
  /// DatingZoneInfo.Builder for tag 58.
  /// </summary>
  private global::DatingZoneInfo dateZone_;
  public bool HasDateZone {
    get { return hasDateZone; }
  }
  public global::DatingZoneInfo DateZone {
    get { return dateZone_ ?? global::DatingZoneInfo.DefaultInstance; }
  }
  
  private bool hasGgraph;
  private global::GGraph ggraph_;
  public bool HasGgraph {
    get { return hasGgraph; }
  }
  public global::GGraph Ggraph {
    get { return ggraph_ ?? global::GGraph.DefaultInstance; }
  }
  
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  public global::GirlMemorySet GirlMemorySet {
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  
  private bool hasPassenger;
  /// <summary>
  /// Stored type is MyGirlSlot, not a type named after the field.
  /// </summary>
  private global::MyGirlSlot passenger_;
  public bool HasPassenger {
    get { return hasPassenger; }
  }
  public global::MyGirlSlot Passenger {
    get { return passenger_ ?? global::MyGirlSlot.DefaultInstance; }
  }
  
  private bool hasQuestSet;
  private global::QuestSet questSet_;
  public bool HasQuestSet {
    get { return hasQuestSet; }
  }
  public global::QuestSet QuestSet {
    get { return questSet_ ?? global::QuestSet.DefaultInstance; }
  }
  
  private bool hasScript;
  /// <summary>
  /// Stored type is ScriptSet, parsed from tag 138.
  /// </summary>
  private global::ScriptSet script_;
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  private bool hasWraceSet;
  private global::WRaceSet wraceSet_;
  public bool HasWraceSet {
    get { return hasWraceSet; }
  }
  public global::WRaceSet WraceSet {
    get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  private bool hasMyWRaceRec;
  private global::MyWRaceRec myWRaceRec_;
  public bool HasMyWRaceRec {
    get { return hasMyWRaceRec; }
  }
  public global::MyWRaceRec MyWRaceRec {
    get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  
  private bool hasWraceResult;
  /// <summary>
  /// Same WRaceSet type as wraceSet_. The two are told apart only by field number, 18 for wraceSet_
  /// and 20 for this field, and each has its own flag.
  /// </summary>
  private global::WRaceSet wraceResult_;
  public bool HasWraceResult {
    get { return hasWraceResult; }
  }
  public global::WRaceSet WraceResult {
    get { return wraceResult_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  private bool hasMyWRaceResult;
  /// <summary>
  /// Same MyWRaceRec type as myWRaceRec_, separated by field number 21 against 19.
  /// </summary>
  private global::MyWRaceRec myWRaceResult_;
  public bool HasMyWRaceResult {
    get { return hasMyWRaceResult; }
  }
  public global::MyWRaceRec MyWRaceResult {
    get { return myWRaceResult_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  
  private bool hasWorldTour;
  private global::WorldTourInfo worldTour_;
  public bool HasWorldTour {
    get { return hasWorldTour; }
  }
  public global::WorldTourInfo WorldTour {
    get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  private bool hasMyWorldTour;
  private global::WorldTourRecord myWorldTour_;
  public bool HasMyWorldTour {
    get { return hasMyWorldTour; }
  }
  public global::WorldTourRecord MyWorldTour {
    get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  private bool hasWorldTourResult;
  /// <summary>
  /// Shares the WorldTourInfo type with worldTour_; field 24 against field 22.
  /// </summary>
  private global::WorldTourInfo worldTourResult_;
  public bool HasWorldTourResult {
    get { return hasWorldTourResult; }
  }
  public global::WorldTourInfo WorldTourResult {
    get { return worldTourResult_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  private bool hasMyWorldTourResult;
  /// <summary>
  /// Shares the WorldTourRecord type with myWorldTour_; field 25 against field 23.
  /// </summary>
  private global::WorldTourRecord myWorldTourResult_;
  public bool HasMyWorldTourResult {
    get { return hasMyWorldTourResult; }
  }
  public global::WorldTourRecord MyWorldTourResult {
    get { return myWorldTourResult_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  private bool hasMailBox;
  private global::MailBox mailBox_;
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  private bool hasSocialBox;
  /// <summary>
  /// A second MailBox, kept apart from mailBox_ by field number 27 against 26.
  /// </summary>
  private global::MailBox socialBox_;
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  private bool hasEtcInfo;
  private global::EtcInfo etcInfo_;
  public bool HasEtcInfo {
    get { return hasEtcInfo; }
  }
  public global::EtcInfo EtcInfo {
    get { return etcInfo_ ?? global::EtcInfo.DefaultInstance; }
  }
  
  private bool hasRecommendRewardSet;
  private global::RecommendRewardSet recommendRewardSet_;
  public bool HasRecommendRewardSet {
    get { return hasRecommendRewardSet; }
  }
  public global::RecommendRewardSet RecommendRewardSet {
    get { return recommendRewardSet_ ?? global::RecommendRewardSet.DefaultInstance; }
  }
  
  private bool hasCollections;
  private global::Collections collections_;
  public bool HasCollections {
    get { return hasCollections; }
  }
  public global::Collections Collections {
    get { return collections_ ?? global::Collections.DefaultInstance; }
  }
  
  private bool hasNoticeInfo;
  private global::NoticeInfo noticeInfo_;
  public bool HasNoticeInfo {
    get { return hasNoticeInfo; }
  }
  public global::NoticeInfo NoticeInfo {
    get { return noticeInfo_ ?? global::NoticeInfo.DefaultInstance; }
  }
  
  private bool hasPropertySet;
  /// <summary>
  /// Stored type is CharPropertySet, parsed from tag 258.
  /// </summary>
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  private bool hasNotifyInfo;
  private global::NotifyInfo notifyInfo_;
  public bool HasNotifyInfo {
    get { return hasNotifyInfo; }
  }
  public global::NotifyInfo NotifyInfo {
    get { return notifyInfo_ ?? global::NotifyInfo.DefaultInstance; }
  }
  
  private bool hasStoreSet;
  private global::StoreSet storeSet_;
  public bool HasStoreSet {
    get { return hasStoreSet; }
  }
  public global::StoreSet StoreSet {
    get { return storeSet_ ?? global::StoreSet.DefaultInstance; }
  }
  
  private bool hasGirlItems;
  private global::GirlItems girlItems_;
  public bool HasGirlItems {
    get { return hasGirlItems; }
  }
  public global::GirlItems GirlItems {
    get { return girlItems_ ?? global::GirlItems.DefaultInstance; }
  }
  
  private bool hasSelectGirl;
  private global::SelectGirl selectGirl_;
  public bool HasSelectGirl {
    get { return hasSelectGirl; }
  }
  public global::SelectGirl SelectGirl {
    get { return selectGirl_ ?? global::SelectGirl.DefaultInstance; }
  }
  
  /// <summary>
  /// The repeated field has no flag: it counts as present exactly when Count &gt; 0. The same list
  /// object is the Builder's working list and, after MakeReadOnly freezes it, the finished
  /// message's list.
  /// </summary>
  private pbc::PopsicleList<global::SpotSaleInfo> spotSale_ = new pbc::PopsicleList<global::SpotSaleInfo>();
  /// <summary>
  /// Returns the list itself, not a copy. On a built message the list has been frozen, so callers
  /// must only read it.
  /// </summary>
  public scg::IList<global::SpotSaleInfo> SpotSaleList {
    get { return spotSale_; }
  }
  /// <summary>
  /// Zero for an unset field, which is also what WriteTo tests before writing anything for field
  /// 201.
  /// </summary>
  public int SpotSaleCount {
    get { return spotSale_.Count; }
  }
  /// <summary>
  /// Indexes straight into the list, so an index outside 0 to SpotSaleCount − 1 fails in the list
  /// indexer.
  /// </summary>
  public global::SpotSaleInfo GetSpotSale(int index) {
    return spotSale_[index];
  }
  
  private bool hasEventdata;
  private global::EventDatas eventdata_;
  public bool HasEventdata {
    get { return hasEventdata; }
  }
  public global::EventDatas Eventdata {
    get { return eventdata_ ?? global::EventDatas.DefaultInstance; }
  }
  
  private bool hasDaygift;
  private global::DayGifts daygift_;
  public bool HasDaygift {
    get { return hasDaygift; }
  }
  public global::DayGifts Daygift {
    get { return daygift_ ?? global::DayGifts.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so a message counts as complete whatever it holds, including one with no
  /// field set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes flagged fields in ascending field-number order: 1 to 10, 16 to 35, 100, 201, 210 and
  /// 211. Each write passes the field number and the name taken from the sorted name table by fixed
  /// index.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills memoizedSerializedSize before any byte is written.
    int size = SerializedSize;
    string[] field_names = _msgUserDataFieldNames;
    // Unflagged fields are skipped entirely. A message holding only Seq = 5 writes two bytes: tag
    // 8, then varint 5.
    if (hasSeq) {
      output.WriteInt32(1, field_names[25], Seq);
    }
    if (hasUserInfo) {
      // WriteMessage emits tag 18, a length prefix and then the nested message, so a flagged but
      // empty UserInfo still takes two bytes.
      output.WriteMessage(2, field_names[29], UserInfo);
    }
    if (hasCars) {
      output.WriteMessage(3, field_names[0], Cars);
    }
    if (hasMyGirls) {
      output.WriteMessage(4, field_names[11], MyGirls);
    }
    if (hasItems) {
      output.WriteMessage(5, field_names[9], Items);
    }
    if (hasRaceZones) {
      output.WriteMessage(6, field_names[21], RaceZones);
    }
    if (hasDateZone) {
      output.WriteMessage(7, field_names[2], DateZone);
    }
    if (hasGgraph) {
      output.WriteMessage(8, field_names[6], Ggraph);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(9, field_names[8], GirlMemorySet);
    }
    if (hasPassenger) {
      // The remaining calls give the field number through the constants rather than literals; the
      // numbers written are the same.
      output.WriteMessage(PassengerFieldNumber, field_names[18], Passenger);
    }
    if (hasQuestSet) {
      output.WriteMessage(global::MsgUserData.QuestSetFieldNumber, field_names[20], QuestSet);
    }
    if (hasScript) {
      output.WriteMessage(global::MsgUserData.ScriptFieldNumber, field_names[23], Script);
    }
    if (hasWraceSet) {
      output.WriteMessage(global::MsgUserData.WraceSetFieldNumber, field_names[33], WraceSet);
    }
    if (hasMyWRaceRec) {
      output.WriteMessage(global::MsgUserData.MyWRaceRecFieldNumber, field_names[12], MyWRaceRec);
    }
    if (hasWraceResult) {
      output.WriteMessage(global::MsgUserData.WraceResultFieldNumber, field_names[32], WraceResult);
    }
    if (hasMyWRaceResult) {
      output.WriteMessage(global::MsgUserData.MyWRaceResultFieldNumber, field_names[13], MyWRaceResult);
    }
    if (hasWorldTour) {
      output.WriteMessage(global::MsgUserData.WorldTourFieldNumber, field_names[30], WorldTour);
    }
    if (hasMyWorldTour) {
      output.WriteMessage(global::MsgUserData.MyWorldTourFieldNumber, field_names[14], MyWorldTour);
    }
    if (hasWorldTourResult) {
      output.WriteMessage(global::MsgUserData.WorldTourResultFieldNumber, field_names[31], WorldTourResult);
    }
    if (hasMyWorldTourResult) {
      output.WriteMessage(global::MsgUserData.MyWorldTourResultFieldNumber, field_names[15], MyWorldTourResult);
    }
    if (hasMailBox) {
      output.WriteMessage(global::MsgUserData.MailBoxFieldNumber, field_names[10], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(global::MsgUserData.SocialBoxFieldNumber, field_names[26], SocialBox);
    }
    if (hasEtcInfo) {
      output.WriteMessage(global::MsgUserData.EtcInfoFieldNumber, field_names[4], EtcInfo);
    }
    if (hasRecommendRewardSet) {
      output.WriteMessage(global::MsgUserData.RecommendRewardSetFieldNumber, field_names[22], RecommendRewardSet);
    }
    if (hasCollections) {
      output.WriteMessage(global::MsgUserData.CollectionsFieldNumber, field_names[1], Collections);
    }
    if (hasNoticeInfo) {
      output.WriteMessage(global::MsgUserData.NoticeInfoFieldNumber, field_names[16], NoticeInfo);
    }
    if (hasPropertySet) {
      output.WriteMessage(global::MsgUserData.PropertySetFieldNumber, field_names[19], PropertySet);
    }
    if (hasNotifyInfo) {
      output.WriteMessage(global::MsgUserData.NotifyInfoFieldNumber, field_names[17], NotifyInfo);
    }
    if (hasStoreSet) {
      output.WriteMessage(global::MsgUserData.StoreSetFieldNumber, field_names[28], StoreSet);
    }
    if (hasGirlItems) {
      output.WriteMessage(global::MsgUserData.GirlItemsFieldNumber, field_names[7], GirlItems);
    }
    if (hasSelectGirl) {
      output.WriteMessage(global::MsgUserData.SelectGirlFieldNumber, field_names[24], SelectGirl);
    }
    // Skipped when the list is empty. Otherwise each SpotSaleInfo is written as its own field-201
    // entry, in list order.
    if (spotSale_.Count > 0) {
      output.WriteMessageArray(global::MsgUserData.SpotSaleFieldNumber, field_names[27], spotSale_);
    }
    if (hasEventdata) {
      // Fields 210 and 211 come after the repeated field, keeping the ascending order.
      output.WriteMessage(global::MsgUserData.EventdataFieldNumber, field_names[5], Eventdata);
    }
    if (hasDaygift) {
      output.WriteMessage(global::MsgUserData.DaygiftFieldNumber, field_names[3], Daygift);
    }
  }
  
  /// <summary>
  /// Cached byte count, where −1 means not yet computed. It is computed at most once per instance
  /// and never reset. It stays correct because a message is not changed once the Builder has handed
  /// it out.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Later calls return the cached figure without walking the fields again.
      if (size != -1) return size;
      
      size = 0;
      // Seq = 300 costs 1 tag byte plus 2 varint bytes, so 3 bytes. A negative int32 is
      // sign-extended to a 10-byte varint, so Seq = −1 costs 11 bytes.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        // Counts the tag, the length prefix and the nested message's own size. A flagged empty
        // UserInfo therefore adds 2 bytes: tag 18 and length 0.
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasCars) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cars);
      }
      if (hasMyGirls) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, MyGirls);
      }
      if (hasItems) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Items);
      }
      if (hasRaceZones) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, RaceZones);
      }
      if (hasDateZone) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, DateZone);
      }
      if (hasGgraph) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Ggraph);
      }
      if (hasGirlMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, GirlMemorySet);
      }
      if (hasPassenger) {
        // Field 10 still has a one-byte tag (82). From field 16 on, each nested field costs at
        // least one more tag byte.
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.PassengerFieldNumber, Passenger);
      }
      if (hasQuestSet) {
        // Tag 130 for field 16 takes two varint bytes, so an empty QuestSet adds 3 bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.QuestSetFieldNumber, QuestSet);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.ScriptFieldNumber, Script);
      }
      if (hasWraceSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.WraceSetFieldNumber, WraceSet);
      }
      if (hasMyWRaceRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.MyWRaceRecFieldNumber, MyWRaceRec);
      }
      if (hasWraceResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.WraceResultFieldNumber, WraceResult);
      }
      if (hasMyWRaceResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.MyWRaceResultFieldNumber, MyWRaceResult);
      }
      if (hasWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.WorldTourFieldNumber, WorldTour);
      }
      if (hasMyWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.MyWorldTourFieldNumber, MyWorldTour);
      }
      if (hasWorldTourResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.WorldTourResultFieldNumber, WorldTourResult);
      }
      if (hasMyWorldTourResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.MyWorldTourResultFieldNumber, MyWorldTourResult);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.MailBoxFieldNumber, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.SocialBoxFieldNumber, SocialBox);
      }
      if (hasEtcInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.EtcInfoFieldNumber, EtcInfo);
      }
      if (hasRecommendRewardSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.RecommendRewardSetFieldNumber, RecommendRewardSet);
      }
      if (hasCollections) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.CollectionsFieldNumber, Collections);
      }
      if (hasNoticeInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.NoticeInfoFieldNumber, NoticeInfo);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.PropertySetFieldNumber, PropertySet);
      }
      if (hasNotifyInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.NotifyInfoFieldNumber, NotifyInfo);
      }
      if (hasStoreSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.StoreSetFieldNumber, StoreSet);
      }
      if (hasGirlItems) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.GirlItemsFieldNumber, GirlItems);
      }
      if (hasSelectGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.SelectGirlFieldNumber, SelectGirl);
      }
      // Counts each element with its own two-byte tag 1610, matching WriteMessageArray. An empty
      // list adds nothing, which matches WriteTo's Count > 0 test.
      foreach (global::SpotSaleInfo element in SpotSaleList) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.SpotSaleFieldNumber, element);
      }
      if (hasEventdata) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.EventdataFieldNumber, Eventdata);
      }
      if (hasDaygift) {
        size += pb::CodedOutputStream.ComputeMessageSize(global::MsgUserData.DaygiftFieldNumber, Daygift);
      }
      // Saved only after every field has been added, so a partly computed total is never cached.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints in field-number order from the raw backing fields rather than the getters. An unset
  /// nested field is passed as null, together with its false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("cars", hasCars, cars_, writer);
    PrintField("myGirls", hasMyGirls, myGirls_, writer);
    PrintField("items", hasItems, items_, writer);
    PrintField("raceZones", hasRaceZones, raceZones_, writer);
    PrintField("dateZone", hasDateZone, dateZone_, writer);
    PrintField("ggraph", hasGgraph, ggraph_, writer);
    PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
    PrintField("passenger", hasPassenger, passenger_, writer);
    PrintField("questSet", hasQuestSet, questSet_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
    PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
    PrintField("wraceResult", hasWraceResult, wraceResult_, writer);
    PrintField("myWRaceResult", hasMyWRaceResult, myWRaceResult_, writer);
    PrintField("worldTour", hasWorldTour, worldTour_, writer);
    PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
    PrintField("worldTourResult", hasWorldTourResult, worldTourResult_, writer);
    PrintField("myWorldTourResult", hasMyWorldTourResult, myWorldTourResult_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("etcInfo", hasEtcInfo, etcInfo_, writer);
    PrintField("recommendRewardSet", hasRecommendRewardSet, recommendRewardSet_, writer);
    PrintField("collections", hasCollections, collections_, writer);
    PrintField("noticeInfo", hasNoticeInfo, noticeInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("notifyInfo", hasNotifyInfo, notifyInfo_, writer);
    PrintField("storeSet", hasStoreSet, storeSet_, writer);
    PrintField("girlItems", hasGirlItems, girlItems_, writer);
    PrintField("selectGirl", hasSelectGirl, selectGirl_, writer);
    // The repeated field is printed from the list alone, since it has no flag.
    PrintField("spotSale", spotSale_, writer);
    PrintField("eventdata", hasEventdata, eventdata_, writer);
    PrintField("daygift", hasDaygift, daygift_, writer);
  }
  
  /// <summary>
  /// A fresh Builder merges every field read from the stream, then BuildParsed returns the frozen
  /// message. Fields absent from the input keep their defaults.
  /// </summary>
  public static MsgUserData ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the spot-sale list, the one collection in the message. It returns the same instance so
  /// that it can be chained from the constructor call and from BuildPartial.
  /// </summary>
  private MsgUserData MakeReadOnly() {
    spotSale_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// Starts from the shared empty default, so no message is allocated until the first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this message until its first change. The message itself is not altered,
  /// because PrepareBuilder works on a copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUserData prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion that gathers fields into a private MsgUserData. It starts by sharing a
  /// read-only instance and copies it on the first change. BuildPartial hands out the instance and
  /// marks it shared again, so later changes go to a new copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder :
      pb::GeneratedBuilderLite<MsgUserData, Builder> {
    
    /// <summary>
    /// True while result is shared and must be copied before any write. Result is shared when it is
    /// the default, a prototype passed in, or an instance already returned by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The only message this builder writes to; every setter, merge and the parser modify it in
    /// place after PrepareBuilder.
    /// </summary>
    private MsgUserData result;
    
    /// <summary>
    /// Shares DefaultInstance, so creating a Builder costs no message allocation.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom without copying. The first change copies it through PrepareBuilder, so
    /// cloneFrom keeps its content.
    /// </summary>
    internal Builder(MsgUserData cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step called by every mutator. When result is shared, it swaps in a new empty
    /// MsgUserData, clears the flag and merges the old instance in. Because the new instance has no
    /// flags set, nested values are taken over by reference and spot-sale entries are appended. The
    /// flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom finds a
    /// writable result and does not recurse.
    /// </summary>
    private MsgUserData PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUserData original = result;
        result = new MsgUserData();
        resultIsReadOnly = false;
        // If original is the default, MergeFrom returns at once and the fresh empty instance stays
        // as it is.
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Delegates to the message, which returns true whatever it holds.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base class reaches the message under construction through PrepareBuilder, so any access
    /// from there first makes result writable.
    /// </summary>
    protected override MsgUserData MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops every field by returning to the shared default. No copy is made until the next change,
    /// and instances already returned by BuildPartial keep their content.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// While result is shared, the clone shares the same read-only instance. While result is
    /// writable, the clone gets its own copy through MergeFrom, so the two builders never write to
    /// one object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUserData DefaultInstanceForType {
      get { return global::MsgUserData.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result without checking IsInitialized. If result is already shared, it is returned
    /// as is. Otherwise it is frozen and marked shared, so the next setter copies it instead of
    /// changing the returned message. Two calls with no change in between return the same instance.
    /// </summary>
    public override MsgUserData BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A MsgUserData goes to the typed overload below; any other message type goes to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUserData) {
        return MergeFrom((MsgUserData) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merges other into this builder field by field. Seq is overwritten when other has it, each
    /// flagged nested field is combined through its MergeX method, and spot-sale entries are
    /// appended after the existing ones. Fields unset in other are left untouched.
    /// </summary>
    public override Builder MergeFrom(MsgUserData other) {
      // The shared default holds nothing to merge. Returning here also avoids copying a shared
      // result for no change.
      if (other == global::MsgUserData.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalar rule: the last writer wins. Merging Seq = 7 into a builder holding Seq = 3 gives
        // 7.
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        // Nested rule: MergeUserInfo combines other's value with any value already held instead of
        // replacing it.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCars) {
        MergeCars(other.Cars);
      }
      if (other.HasMyGirls) {
        MergeMyGirls(other.MyGirls);
      }
      if (other.HasItems) {
        MergeItems(other.Items);
      }
      if (other.HasRaceZones) {
        MergeRaceZones(other.RaceZones);
      }
      if (other.HasDateZone) {
        MergeDateZone(other.DateZone);
      }
      if (other.HasGgraph) {
        MergeGgraph(other.Ggraph);
      }
      if (other.HasGirlMemorySet) {
        MergeGirlMemorySet(other.GirlMemorySet);
      }
      if (other.HasPassenger) {
        // Goes through MergePassenger, so a present, non-default slot is merged into rather than
        // overwritten.
        MergePassenger(other.Passenger);
      }
      if (other.HasQuestSet) {
        MergeQuestSet(other.QuestSet);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasWraceSet) {
        MergeWraceSet(other.WraceSet);
      }
      if (other.HasMyWRaceRec) {
        MergeMyWRaceRec(other.MyWRaceRec);
      }
      if (other.HasWraceResult) {
        // Merged into wraceResult_ only; wraceSet_ was handled separately above, even though both
        // are WRaceSet.
        MergeWraceResult(other.WraceResult);
      }
      if (other.HasMyWRaceResult) {
        MergeMyWRaceResult(other.MyWRaceResult);
      }
      if (other.HasWorldTour) {
        MergeWorldTour(other.WorldTour);
      }
      if (other.HasMyWorldTour) {
        MergeMyWorldTour(other.MyWorldTour);
      }
      if (other.HasWorldTourResult) {
        MergeWorldTourResult(other.WorldTourResult);
      }
      if (other.HasMyWorldTourResult) {
        MergeMyWorldTourResult(other.MyWorldTourResult);
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        // Merged into socialBox_ only, independent of the mailBox_ merge before it.
        MergeSocialBox(other.SocialBox);
      }
      if (other.HasEtcInfo) {
        MergeEtcInfo(other.EtcInfo);
      }
      if (other.HasRecommendRewardSet) {
        MergeRecommendRewardSet(other.RecommendRewardSet);
      }
      if (other.HasCollections) {
        MergeCollections(other.Collections);
      }
      if (other.HasNoticeInfo) {
        MergeNoticeInfo(other.NoticeInfo);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasNotifyInfo) {
        MergeNotifyInfo(other.NotifyInfo);
      }
      if (other.HasStoreSet) {
        MergeStoreSet(other.StoreSet);
      }
      if (other.HasGirlItems) {
        MergeGirlItems(other.GirlItems);
      }
      if (other.HasSelectGirl) {
        MergeSelectGirl(other.SelectGirl);
      }
      // Appended without removing duplicates. Merging a message with 2 entries into a builder that
      // already holds those same 2 leaves 4.
      if (other.spotSale_.Count != 0) {
        result.spotSale_.Add(other.spotSale_);
      }
      if (other.HasEventdata) {
        MergeEventdata(other.Eventdata);
      }
      if (other.HasDaygift) {
        MergeDaygift(other.Daygift);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Parses with no extension registry.
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more and dispatches each one to its field. A repeated
    /// occurrence of a nested field merges with the value already held, and repeated spot-sale
    /// entries are appended, following protocol buffers merge rules.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Makes result writable up front, because the cases below write some of result's fields
      // directly.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field arrived by name. The name is looked up in the
        // sorted name table; for example "cars" is found at index 0 and becomes tag 26. An unknown
        // name goes to ParseUnknownField, and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUserDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUserDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name cannot be mapped to a field and is rejected as invalid.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, so parsing stops here
            // and returns the builder.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag that matches no case goes to ParseUnknownField. That includes a known
            // field number with an unexpected wire type, such as field 1 arriving as tag 10.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Field 1 as a varint gives tag 1×8+0 = 8. ReadInt32 stores into seq_, and its return
            // value sets hasSeq; a later occurrence overwrites the earlier value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Field 2 length-delimited gives tag 2×8+2 = 18. The sub-builder is first loaded with
            // the current UserInfo when one is present, so a second occurrence merges into the
            // first. The merged value is then stored through the UserInfo setter, which also sets
            // the flag.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Field 3, tag 26; same read, merge and store steps.
            global::Cars.Builder subBuilder = global::Cars.CreateBuilder();
            if (result.hasCars) {
              subBuilder.MergeFrom(Cars);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cars = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Field 4, tag 34.
            global::MyGirls.Builder subBuilder = global::MyGirls.CreateBuilder();
            if (result.hasMyGirls) {
              subBuilder.MergeFrom(MyGirls);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyGirls = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Field 5, tag 42.
            global::Items.Builder subBuilder = global::Items.CreateBuilder();
            if (result.hasItems) {
              subBuilder.MergeFrom(Items);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Items = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Field 6, tag 50.
            global::RaceZones.Builder subBuilder = global::RaceZones.CreateBuilder();
            if (result.hasRaceZones) {
              subBuilder.MergeFrom(RaceZones);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RaceZones = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            // Field 7, tag 58, built with the DatingZoneInfo type.
            global::DatingZoneInfo.Builder subBuilder = global::DatingZoneInfo.CreateBuilder();
            if (result.hasDateZone) {
              subBuilder.MergeFrom(DateZone);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DateZone = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            // Field 8, tag 66.
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraph) {
              subBuilder.MergeFrom(Ggraph);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Ggraph = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            // Field 9, tag 74.
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            if (result.hasGirlMemorySet) {
              subBuilder.MergeFrom(GirlMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlMemorySet = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            // Field 10, tag 82, built with the MyGirlSlot type. The next field, 16, jumps to the
            // two-byte tag 130.
            global::MyGirlSlot.Builder subBuilder = global::MyGirlSlot.CreateBuilder();
            if (result.hasPassenger) {
              subBuilder.MergeFrom(Passenger);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Passenger = subBuilder.BuildPartial();
            break;
          }
          case 130: {
            // Field 16, tag 16×8+2 = 130.
            global::QuestSet.Builder subBuilder = global::QuestSet.CreateBuilder();
            if (result.hasQuestSet) {
              subBuilder.MergeFrom(QuestSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestSet = subBuilder.BuildPartial();
            break;
          }
          case 138: {
            // Field 17, tag 138, built with the ScriptSet type.
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 146: {
            // Field 18, tag 146.
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceSet) {
              subBuilder.MergeFrom(WraceSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WraceSet = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            // Field 19, tag 154.
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceRec) {
              subBuilder.MergeFrom(MyWRaceRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceRec = subBuilder.BuildPartial();
            break;
          }
          case 162: {
            // Field 20, tag 162. It shares the WRaceSet type with field 18 but fills wraceResult_,
            // so the two merge independently.
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceResult) {
              subBuilder.MergeFrom(WraceResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WraceResult = subBuilder.BuildPartial();
            break;
          }
          case 170: {
            // Field 21, tag 170, kept apart from field 19's MyWRaceRec.
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceResult) {
              subBuilder.MergeFrom(MyWRaceResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceResult = subBuilder.BuildPartial();
            break;
          }
          case 178: {
            // Field 22, tag 178.
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTour) {
              subBuilder.MergeFrom(WorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WorldTour = subBuilder.BuildPartial();
            break;
          }
          case 186: {
            // Field 23, tag 186.
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTour) {
              subBuilder.MergeFrom(MyWorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTour = subBuilder.BuildPartial();
            break;
          }
          case 194: {
            // Field 24, tag 194, kept apart from field 22's WorldTourInfo.
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTourResult) {
              subBuilder.MergeFrom(WorldTourResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WorldTourResult = subBuilder.BuildPartial();
            break;
          }
          case 202: {
            // Field 25, tag 202, kept apart from field 23's WorldTourRecord.
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTourResult) {
              subBuilder.MergeFrom(MyWorldTourResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTourResult = subBuilder.BuildPartial();
            break;
          }
          case 210: {
            // Field 26, tag 210.
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 218: {
            // Field 27, tag 218, a second MailBox merged separately from field 26's.
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 226: {
            // Field 28, tag 226.
            global::EtcInfo.Builder subBuilder = global::EtcInfo.CreateBuilder();
            if (result.hasEtcInfo) {
              subBuilder.MergeFrom(EtcInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            EtcInfo = subBuilder.BuildPartial();
            break;
          }
          case 234: {
            // Field 29, tag 234.
            global::RecommendRewardSet.Builder subBuilder = global::RecommendRewardSet.CreateBuilder();
            if (result.hasRecommendRewardSet) {
              subBuilder.MergeFrom(RecommendRewardSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RecommendRewardSet = subBuilder.BuildPartial();
            break;
          }
          case 242: {
            // Field 30, tag 242.
            global::Collections.Builder subBuilder = global::Collections.CreateBuilder();
            if (result.hasCollections) {
              subBuilder.MergeFrom(Collections);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Collections = subBuilder.BuildPartial();
            break;
          }
          case 250: {
            // Field 31, tag 250.
            global::NoticeInfo.Builder subBuilder = global::NoticeInfo.CreateBuilder();
            if (result.hasNoticeInfo) {
              subBuilder.MergeFrom(NoticeInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NoticeInfo = subBuilder.BuildPartial();
            break;
          }
          case 258: {
            // Field 32, tag 258, built with the CharPropertySet type.
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 266: {
            // Field 33, tag 266.
            global::NotifyInfo.Builder subBuilder = global::NotifyInfo.CreateBuilder();
            if (result.hasNotifyInfo) {
              subBuilder.MergeFrom(NotifyInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NotifyInfo = subBuilder.BuildPartial();
            break;
          }
          case 274: {
            // Field 34, tag 274.
            global::StoreSet.Builder subBuilder = global::StoreSet.CreateBuilder();
            if (result.hasStoreSet) {
              subBuilder.MergeFrom(StoreSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            StoreSet = subBuilder.BuildPartial();
            break;
          }
          case 282: {
            // Field 35, tag 282, the highest of the consecutive block from 16.
            global::GirlItems.Builder subBuilder = global::GirlItems.CreateBuilder();
            if (result.hasGirlItems) {
              subBuilder.MergeFrom(GirlItems);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlItems = subBuilder.BuildPartial();
            break;
          }
          case 802: {
            // Field 100, tag 100×8+2 = 802.
            global::SelectGirl.Builder subBuilder = global::SelectGirl.CreateBuilder();
            if (result.hasSelectGirl) {
              subBuilder.MergeFrom(SelectGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SelectGirl = subBuilder.BuildPartial();
            break;
          }
          case 1610: {
            // Field 201, tag 1610. ReadMessageArray parses each SpotSaleInfo against its default
            // instance and appends it to result.spotSale_, keeping the entries already there.
            input.ReadMessageArray(tag, field_name, result.spotSale_, global::SpotSaleInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 1682: {
            // Field 210, tag 1682.
            global::EventDatas.Builder subBuilder = global::EventDatas.CreateBuilder();
            if (result.hasEventdata) {
              subBuilder.MergeFrom(Eventdata);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Eventdata = subBuilder.BuildPartial();
            break;
          }
          case 1690: {
            // Field 211, tag 1690, the largest tag handled.
            global::DayGifts.Builder subBuilder = global::DayGifts.CreateBuilder();
            if (result.hasDaygift) {
              subBuilder.MergeFrom(Daygift);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Daygift = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      // Reached when ReadTag reports the end of the input.
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly, without PrepareBuilder, so querying a builder that
    /// shares its instance copies nothing.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Sets the value and the flag together, so SetSeq(0) still marks the field present and WriteTo
    /// emits it.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Returns Seq to the unset state: WriteTo omits it and the getter reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves a shared result
    /// uncopied. The given message replaces any current value outright, unlike MergeUserInfo.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns at the time of the call.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges only when a non-default value is already present: the existing UserInfo seeds a fresh
    /// sub-builder, value is merged on top and the partial build is stored. Otherwise value is
    /// stored directly, so the first call after ClearUserInfo simply keeps value. The flag is set
    /// in both branches.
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
    /// <summary>
    /// Drops both the reference and the flag; the getter then falls back to
    /// UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasCars {
      get { return result.hasCars; }
    }
    public global::Cars Cars {
      get { return result.Cars; }
      set { SetCars(value); }
    }
    /// <summary>
    /// Replaces any held Cars outright; MergeCars is the call that combines values.
    /// </summary>
    public Builder SetCars(global::Cars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCars = true;
      result.cars_ = value;
      return this;
    }
    public Builder SetCars(global::Cars.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCars = true;
      result.cars_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo. A present value that is the shared Cars default is replaced
    /// rather than merged, because merging into an empty message would add nothing.
    /// </summary>
    public Builder MergeCars(global::Cars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCars &&
          result.cars_ != global::Cars.DefaultInstance) {
        result.cars_ = global::Cars.CreateBuilder(result.cars_).MergeFrom(value).BuildPartial();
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
    
    public bool HasMyGirls {
      get { return result.hasMyGirls; }
    }
    public global::MyGirls MyGirls {
      get { return result.MyGirls; }
      set { SetMyGirls(value); }
    }
    public Builder SetMyGirls(global::MyGirls value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyGirls = true;
      result.myGirls_ = value;
      return this;
    }
    public Builder SetMyGirls(global::MyGirls.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyGirls = true;
      result.myGirls_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The existing MyGirls, when present and not the default, is combined with value through a
    /// sub-builder; otherwise value becomes the field.
    /// </summary>
    public Builder MergeMyGirls(global::MyGirls value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyGirls &&
          result.myGirls_ != global::MyGirls.DefaultInstance) {
        result.myGirls_ = global::MyGirls.CreateBuilder(result.myGirls_).MergeFrom(value).BuildPartial();
      } else {
        result.myGirls_ = value;
      }
      result.hasMyGirls = true;
      return this;
    }
    public Builder ClearMyGirls() {
      PrepareBuilder();
      result.hasMyGirls = false;
      result.myGirls_ = null;
      return this;
    }
    
    public bool HasItems {
      get { return result.hasItems; }
    }
    public global::Items Items {
      get { return result.Items; }
      set { SetItems(value); }
    }
    public Builder SetItems(global::Items value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItems = true;
      result.items_ = value;
      return this;
    }
    public Builder SetItems(global::Items.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItems = true;
      result.items_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItems(global::Items value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItems &&
          result.items_ != global::Items.DefaultInstance) {
        result.items_ = global::Items.CreateBuilder(result.items_).MergeFrom(value).BuildPartial();
      } else {
        result.items_ = value;
      }
      result.hasItems = true;
      return this;
    }
    public Builder ClearItems() {
      PrepareBuilder();
      result.hasItems = false;
      result.items_ = null;
      return this;
    }
    
    public bool HasRaceZones {
      get { return result.hasRaceZones; }
    }
    public global::RaceZones RaceZones {
      get { return result.RaceZones; }
      set { SetRaceZones(value); }
    }
    public Builder SetRaceZones(global::RaceZones value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRaceZones = true;
      result.raceZones_ = value;
      return this;
    }
    public Builder SetRaceZones(global::RaceZones.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRaceZones = true;
      result.raceZones_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRaceZones(global::RaceZones value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRaceZones &&
          result.raceZones_ != global::RaceZones.DefaultInstance) {
        result.raceZones_ = global::RaceZones.CreateBuilder(result.raceZones_).MergeFrom(value).BuildPartial();
      } else {
        result.raceZones_ = value;
      }
      result.hasRaceZones = true;
      return this;
    }
    public Builder ClearRaceZones() {
      PrepareBuilder();
      result.hasRaceZones = false;
      result.raceZones_ = null;
      return this;
    }
    
    public bool HasDateZone {
      get { return result.hasDateZone; }
    }
    public global::DatingZoneInfo DateZone {
      get { return result.DateZone; }
      set { SetDateZone(value); }
    }
    public Builder SetDateZone(global::DatingZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDateZone = true;
      result.dateZone_ = value;
      return this;
    }
    public Builder SetDateZone(global::DatingZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDateZone = true;
      result.dateZone_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDateZone(global::DatingZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDateZone &&
          result.dateZone_ != global::DatingZoneInfo.DefaultInstance) {
        result.dateZone_ = global::DatingZoneInfo.CreateBuilder(result.dateZone_).MergeFrom(value).BuildPartial();
      } else {
        result.dateZone_ = value;
      }
      result.hasDateZone = true;
      return this;
    }
    public Builder ClearDateZone() {
      PrepareBuilder();
      result.hasDateZone = false;
      result.dateZone_ = null;
      return this;
    }
    
    public bool HasGgraph {
      get { return result.hasGgraph; }
    }
    public global::GGraph Ggraph {
      get { return result.Ggraph; }
      set { SetGgraph(value); }
    }
    public Builder SetGgraph(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraph = true;
      result.ggraph_ = value;
      return this;
    }
    public Builder SetGgraph(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraph = true;
      result.ggraph_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGgraph(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraph &&
          result.ggraph_ != global::GGraph.DefaultInstance) {
        result.ggraph_ = global::GGraph.CreateBuilder(result.ggraph_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraph_ = value;
      }
      result.hasGgraph = true;
      return this;
    }
    public Builder ClearGgraph() {
      PrepareBuilder();
      result.hasGgraph = false;
      result.ggraph_ = null;
      return this;
    }
    
    public bool HasGirlMemorySet {
      get { return result.hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return result.GirlMemorySet; }
      set { SetGirlMemorySet(value); }
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = value;
      return this;
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlMemorySet &&
          result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
        result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.girlMemorySet_ = value;
      }
      result.hasGirlMemorySet = true;
      return this;
    }
    public Builder ClearGirlMemorySet() {
      PrepareBuilder();
      result.hasGirlMemorySet = false;
      result.girlMemorySet_ = null;
      return this;
    }
    
    public bool HasPassenger {
      get { return result.hasPassenger; }
    }
    public global::MyGirlSlot Passenger {
      get { return result.Passenger; }
      set { SetPassenger(value); }
    }
    public Builder SetPassenger(global::MyGirlSlot value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = value;
      return this;
    }
    public Builder SetPassenger(global::MyGirlSlot.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A held non-default MyGirlSlot is merged with value; an unset or default one is simply
    /// replaced.
    /// </summary>
    public Builder MergePassenger(global::MyGirlSlot value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPassenger &&
          result.passenger_ != global::MyGirlSlot.DefaultInstance) {
        result.passenger_ = global::MyGirlSlot.CreateBuilder(result.passenger_).MergeFrom(value).BuildPartial();
      } else {
        result.passenger_ = value;
      }
      result.hasPassenger = true;
      return this;
    }
    public Builder ClearPassenger() {
      PrepareBuilder();
      result.hasPassenger = false;
      result.passenger_ = null;
      return this;
    }
    
    public bool HasQuestSet {
      get { return result.hasQuestSet; }
    }
    public global::QuestSet QuestSet {
      get { return result.QuestSet; }
      set { SetQuestSet(value); }
    }
    public Builder SetQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = value;
      return this;
    }
    public Builder SetQuestSet(global::QuestSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The parser's case 130 reaches this field through the QuestSet setter after its own merge,
    /// not through this method.
    /// </summary>
    public Builder MergeQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestSet &&
          result.questSet_ != global::QuestSet.DefaultInstance) {
        result.questSet_ = global::QuestSet.CreateBuilder(result.questSet_).MergeFrom(value).BuildPartial();
      } else {
        result.questSet_ = value;
      }
      result.hasQuestSet = true;
      return this;
    }
    public Builder ClearQuestSet() {
      PrepareBuilder();
      result.hasQuestSet = false;
      result.questSet_ = null;
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
        result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
      return this;
    }
    
    public bool HasWraceSet {
      get { return result.hasWraceSet; }
    }
    public global::WRaceSet WraceSet {
      get { return result.WraceSet; }
      set { SetWraceSet(value); }
    }
    public Builder SetWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = value;
      return this;
    }
    public Builder SetWraceSet(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWraceSet &&
          result.wraceSet_ != global::WRaceSet.DefaultInstance) {
        result.wraceSet_ = global::WRaceSet.CreateBuilder(result.wraceSet_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceSet_ = value;
      }
      result.hasWraceSet = true;
      return this;
    }
    public Builder ClearWraceSet() {
      PrepareBuilder();
      result.hasWraceSet = false;
      result.wraceSet_ = null;
      return this;
    }
    
    public bool HasMyWRaceRec {
      get { return result.hasMyWRaceRec; }
    }
    public global::MyWRaceRec MyWRaceRec {
      get { return result.MyWRaceRec; }
      set { SetMyWRaceRec(value); }
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = value;
      return this;
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceRec &&
          result.myWRaceRec_ != global::MyWRaceRec.DefaultInstance) {
        result.myWRaceRec_ = global::MyWRaceRec.CreateBuilder(result.myWRaceRec_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceRec_ = value;
      }
      result.hasMyWRaceRec = true;
      return this;
    }
    public Builder ClearMyWRaceRec() {
      PrepareBuilder();
      result.hasMyWRaceRec = false;
      result.myWRaceRec_ = null;
      return this;
    }
    
    public bool HasWraceResult {
      get { return result.hasWraceResult; }
    }
    public global::WRaceSet WraceResult {
      get { return result.WraceResult; }
      set { SetWraceResult(value); }
    }
    public Builder SetWraceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceResult = true;
      result.wraceResult_ = value;
      return this;
    }
    public Builder SetWraceResult(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceResult = true;
      result.wraceResult_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Works only on wraceResult_; a held wraceSet_ of the same type is not consulted.
    /// </summary>
    public Builder MergeWraceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWraceResult &&
          result.wraceResult_ != global::WRaceSet.DefaultInstance) {
        result.wraceResult_ = global::WRaceSet.CreateBuilder(result.wraceResult_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceResult_ = value;
      }
      result.hasWraceResult = true;
      return this;
    }
    /// <summary>
    /// Clears field 20 only; field 18's WRaceSet keeps its value.
    /// </summary>
    public Builder ClearWraceResult() {
      PrepareBuilder();
      result.hasWraceResult = false;
      result.wraceResult_ = null;
      return this;
    }
    
    public bool HasMyWRaceResult {
      get { return result.hasMyWRaceResult; }
    }
    public global::MyWRaceRec MyWRaceResult {
      get { return result.MyWRaceResult; }
      set { SetMyWRaceResult(value); }
    }
    public Builder SetMyWRaceResult(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = value;
      return this;
    }
    public Builder SetMyWRaceResult(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWRaceResult(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceResult &&
          result.myWRaceResult_ != global::MyWRaceRec.DefaultInstance) {
        result.myWRaceResult_ = global::MyWRaceRec.CreateBuilder(result.myWRaceResult_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceResult_ = value;
      }
      result.hasMyWRaceResult = true;
      return this;
    }
    public Builder ClearMyWRaceResult() {
      PrepareBuilder();
      result.hasMyWRaceResult = false;
      result.myWRaceResult_ = null;
      return this;
    }
    
    public bool HasWorldTour {
      get { return result.hasWorldTour; }
    }
    public global::WorldTourInfo WorldTour {
      get { return result.WorldTour; }
      set { SetWorldTour(value); }
    }
    public Builder SetWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = value;
      return this;
    }
    public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTour &&
          result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
        result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTour_ = value;
      }
      result.hasWorldTour = true;
      return this;
    }
    public Builder ClearWorldTour() {
      PrepareBuilder();
      result.hasWorldTour = false;
      result.worldTour_ = null;
      return this;
    }
    
    public bool HasMyWorldTour {
      get { return result.hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return result.MyWorldTour; }
      set { SetMyWorldTour(value); }
    }
    public Builder SetMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = value;
      return this;
    }
    public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTour &&
          result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
        result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTour_ = value;
      }
      result.hasMyWorldTour = true;
      return this;
    }
    public Builder ClearMyWorldTour() {
      PrepareBuilder();
      result.hasMyWorldTour = false;
      result.myWorldTour_ = null;
      return this;
    }
    
    public bool HasWorldTourResult {
      get { return result.hasWorldTourResult; }
    }
    public global::WorldTourInfo WorldTourResult {
      get { return result.WorldTourResult; }
      set { SetWorldTourResult(value); }
    }
    public Builder SetWorldTourResult(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTourResult = true;
      result.worldTourResult_ = value;
      return this;
    }
    public Builder SetWorldTourResult(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTourResult = true;
      result.worldTourResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWorldTourResult(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTourResult &&
          result.worldTourResult_ != global::WorldTourInfo.DefaultInstance) {
        result.worldTourResult_ = global::WorldTourInfo.CreateBuilder(result.worldTourResult_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTourResult_ = value;
      }
      result.hasWorldTourResult = true;
      return this;
    }
    public Builder ClearWorldTourResult() {
      PrepareBuilder();
      result.hasWorldTourResult = false;
      result.worldTourResult_ = null;
      return this;
    }
    
    public bool HasMyWorldTourResult {
      get { return result.hasMyWorldTourResult; }
    }
    public global::WorldTourRecord MyWorldTourResult {
      get { return result.MyWorldTourResult; }
      set { SetMyWorldTourResult(value); }
    }
    public Builder SetMyWorldTourResult(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTourResult = true;
      result.myWorldTourResult_ = value;
      return this;
    }
    public Builder SetMyWorldTourResult(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTourResult = true;
      result.myWorldTourResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWorldTourResult(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTourResult &&
          result.myWorldTourResult_ != global::WorldTourRecord.DefaultInstance) {
        result.myWorldTourResult_ = global::WorldTourRecord.CreateBuilder(result.myWorldTourResult_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTourResult_ = value;
      }
      result.hasMyWorldTourResult = true;
      return this;
    }
    public Builder ClearMyWorldTourResult() {
      PrepareBuilder();
      result.hasMyWorldTourResult = false;
      result.myWorldTourResult_ = null;
      return this;
    }
    
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
        result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Works on socialBox_ alone; a held mailBox_ is neither read nor changed.
    /// </summary>
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
        result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    /// <summary>
    /// Clears field 27 only; the MailBox in field 26 stays as it is.
    /// </summary>
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    
    public bool HasEtcInfo {
      get { return result.hasEtcInfo; }
    }
    public global::EtcInfo EtcInfo {
      get { return result.EtcInfo; }
      set { SetEtcInfo(value); }
    }
    public Builder SetEtcInfo(global::EtcInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEtcInfo = true;
      result.etcInfo_ = value;
      return this;
    }
    public Builder SetEtcInfo(global::EtcInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasEtcInfo = true;
      result.etcInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeEtcInfo(global::EtcInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasEtcInfo &&
          result.etcInfo_ != global::EtcInfo.DefaultInstance) {
        result.etcInfo_ = global::EtcInfo.CreateBuilder(result.etcInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.etcInfo_ = value;
      }
      result.hasEtcInfo = true;
      return this;
    }
    public Builder ClearEtcInfo() {
      PrepareBuilder();
      result.hasEtcInfo = false;
      result.etcInfo_ = null;
      return this;
    }
    
    public bool HasRecommendRewardSet {
      get { return result.hasRecommendRewardSet; }
    }
    public global::RecommendRewardSet RecommendRewardSet {
      get { return result.RecommendRewardSet; }
      set { SetRecommendRewardSet(value); }
    }
    public Builder SetRecommendRewardSet(global::RecommendRewardSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRecommendRewardSet = true;
      result.recommendRewardSet_ = value;
      return this;
    }
    public Builder SetRecommendRewardSet(global::RecommendRewardSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRecommendRewardSet = true;
      result.recommendRewardSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRecommendRewardSet(global::RecommendRewardSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRecommendRewardSet &&
          result.recommendRewardSet_ != global::RecommendRewardSet.DefaultInstance) {
        result.recommendRewardSet_ = global::RecommendRewardSet.CreateBuilder(result.recommendRewardSet_).MergeFrom(value).BuildPartial();
      } else {
        result.recommendRewardSet_ = value;
      }
      result.hasRecommendRewardSet = true;
      return this;
    }
    public Builder ClearRecommendRewardSet() {
      PrepareBuilder();
      result.hasRecommendRewardSet = false;
      result.recommendRewardSet_ = null;
      return this;
    }
    
    public bool HasCollections {
      get { return result.hasCollections; }
    }
    public global::Collections Collections {
      get { return result.Collections; }
      set { SetCollections(value); }
    }
    public Builder SetCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCollections = true;
      result.collections_ = value;
      return this;
    }
    public Builder SetCollections(global::Collections.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCollections = true;
      result.collections_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCollections &&
          result.collections_ != global::Collections.DefaultInstance) {
        result.collections_ = global::Collections.CreateBuilder(result.collections_).MergeFrom(value).BuildPartial();
      } else {
        result.collections_ = value;
      }
      result.hasCollections = true;
      return this;
    }
    public Builder ClearCollections() {
      PrepareBuilder();
      result.hasCollections = false;
      result.collections_ = null;
      return this;
    }
    
    public bool HasNoticeInfo {
      get { return result.hasNoticeInfo; }
    }
    public global::NoticeInfo NoticeInfo {
      get { return result.NoticeInfo; }
      set { SetNoticeInfo(value); }
    }
    public Builder SetNoticeInfo(global::NoticeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNoticeInfo = true;
      result.noticeInfo_ = value;
      return this;
    }
    public Builder SetNoticeInfo(global::NoticeInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNoticeInfo = true;
      result.noticeInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNoticeInfo(global::NoticeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNoticeInfo &&
          result.noticeInfo_ != global::NoticeInfo.DefaultInstance) {
        result.noticeInfo_ = global::NoticeInfo.CreateBuilder(result.noticeInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.noticeInfo_ = value;
      }
      result.hasNoticeInfo = true;
      return this;
    }
    public Builder ClearNoticeInfo() {
      PrepareBuilder();
      result.hasNoticeInfo = false;
      result.noticeInfo_ = null;
      return this;
    }
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
        result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
    
    public bool HasNotifyInfo {
      get { return result.hasNotifyInfo; }
    }
    public global::NotifyInfo NotifyInfo {
      get { return result.NotifyInfo; }
      set { SetNotifyInfo(value); }
    }
    public Builder SetNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = value;
      return this;
    }
    public Builder SetNotifyInfo(global::NotifyInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNotifyInfo &&
          result.notifyInfo_ != global::NotifyInfo.DefaultInstance) {
        result.notifyInfo_ = global::NotifyInfo.CreateBuilder(result.notifyInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.notifyInfo_ = value;
      }
      result.hasNotifyInfo = true;
      return this;
    }
    public Builder ClearNotifyInfo() {
      PrepareBuilder();
      result.hasNotifyInfo = false;
      result.notifyInfo_ = null;
      return this;
    }
    
    public bool HasStoreSet {
      get { return result.hasStoreSet; }
    }
    public global::StoreSet StoreSet {
      get { return result.StoreSet; }
      set { SetStoreSet(value); }
    }
    public Builder SetStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = value;
      return this;
    }
    public Builder SetStoreSet(global::StoreSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasStoreSet &&
          result.storeSet_ != global::StoreSet.DefaultInstance) {
        result.storeSet_ = global::StoreSet.CreateBuilder(result.storeSet_).MergeFrom(value).BuildPartial();
      } else {
        result.storeSet_ = value;
      }
      result.hasStoreSet = true;
      return this;
    }
    public Builder ClearStoreSet() {
      PrepareBuilder();
      result.hasStoreSet = false;
      result.storeSet_ = null;
      return this;
    }
    
    public bool HasGirlItems {
      get { return result.hasGirlItems; }
    }
    public global::GirlItems GirlItems {
      get { return result.GirlItems; }
      set { SetGirlItems(value); }
    }
    public Builder SetGirlItems(global::GirlItems value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlItems = true;
      result.girlItems_ = value;
      return this;
    }
    public Builder SetGirlItems(global::GirlItems.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlItems = true;
      result.girlItems_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlItems(global::GirlItems value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlItems &&
          result.girlItems_ != global::GirlItems.DefaultInstance) {
        result.girlItems_ = global::GirlItems.CreateBuilder(result.girlItems_).MergeFrom(value).BuildPartial();
      } else {
        result.girlItems_ = value;
      }
      result.hasGirlItems = true;
      return this;
    }
    public Builder ClearGirlItems() {
      PrepareBuilder();
      result.hasGirlItems = false;
      result.girlItems_ = null;
      return this;
    }
    
    public bool HasSelectGirl {
      get { return result.hasSelectGirl; }
    }
    public global::SelectGirl SelectGirl {
      get { return result.SelectGirl; }
      set { SetSelectGirl(value); }
    }
    public Builder SetSelectGirl(global::SelectGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSelectGirl = true;
      result.selectGirl_ = value;
      return this;
    }
    public Builder SetSelectGirl(global::SelectGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSelectGirl = true;
      result.selectGirl_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merge rule as for the other nested fields: combine with a present non-default value,
    /// otherwise store value.
    /// </summary>
    public Builder MergeSelectGirl(global::SelectGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSelectGirl &&
          result.selectGirl_ != global::SelectGirl.DefaultInstance) {
        result.selectGirl_ = global::SelectGirl.CreateBuilder(result.selectGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.selectGirl_ = value;
      }
      result.hasSelectGirl = true;
      return this;
    }
    public Builder ClearSelectGirl() {
      PrepareBuilder();
      result.hasSelectGirl = false;
      result.selectGirl_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder first, so the returned list is the writable one owned by result.
    /// Changes made through it go into the next BuildPartial, and the list is frozen when that call
    /// happens.
    /// </summary>
    public pbc::IPopsicleList<global::SpotSaleInfo> SpotSaleList {
      get { return PrepareBuilder().spotSale_; }
    }
    /// <summary>
    /// Reads the count without copying a shared result.
    /// </summary>
    public int SpotSaleCount {
      get { return result.SpotSaleCount; }
    }
    /// <summary>
    /// Reads through the message's indexer, so the same index range applies.
    /// </summary>
    public global::SpotSaleInfo GetSpotSale(int index) {
      return result.GetSpotSale(index);
    }
    /// <summary>
    /// Replaces the entry at index. The index must already exist, because this call does not grow
    /// the list.
    /// </summary>
    public Builder SetSpotSale(int index, global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_[index] = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns, at the given existing index.
    /// </summary>
    public Builder SetSpotSale(int index, global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends at the end. Entries keep their insertion order, which is the order WriteTo writes
    /// them.
    /// </summary>
    public Builder AddSpotSale(global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends the message that builderForValue.Build() returns at the time of the call.
    /// </summary>
    public Builder AddSpotSale(global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in enumeration order after the existing entries.
    /// </summary>
    public Builder AddRangeSpotSale(scg::IEnumerable<global::SpotSaleInfo> values) {
      PrepareBuilder();
      result.spotSale_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list. The repeated field has no flag, so an empty list is the unset state and
    /// WriteTo writes nothing for field 201.
    /// </summary>
    public Builder ClearSpotSale() {
      PrepareBuilder();
      result.spotSale_.Clear();
      return this;
    }
    
    public bool HasEventdata {
      get { return result.hasEventdata; }
    }
    public global::EventDatas Eventdata {
      get { return result.Eventdata; }
      set { SetEventdata(value); }
    }
    /// <summary>
    /// Replaces any held EventDatas; field 210 is then written by WriteTo after the spot-sale
    /// entries.
    /// </summary>
    public Builder SetEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = value;
      return this;
    }
    public Builder SetEventdata(global::EventDatas.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with a present, non-default EventDatas through a sub-builder; otherwise value is
    /// stored as is.
    /// </summary>
    public Builder MergeEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasEventdata &&
          result.eventdata_ != global::EventDatas.DefaultInstance) {
        result.eventdata_ = global::EventDatas.CreateBuilder(result.eventdata_).MergeFrom(value).BuildPartial();
      } else {
        result.eventdata_ = value;
      }
      result.hasEventdata = true;
      return this;
    }
    public Builder ClearEventdata() {
      PrepareBuilder();
      result.hasEventdata = false;
      result.eventdata_ = null;
      return this;
    }
    
    public bool HasDaygift {
      get { return result.hasDaygift; }
    }
    public global::DayGifts Daygift {
      get { return result.Daygift; }
      set { SetDaygift(value); }
    }
    /// <summary>
    /// Stores value for field 211, the last field WriteTo emits.
    /// </summary>
    public Builder SetDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = value;
      return this;
    }
    public Builder SetDaygift(global::DayGifts.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule: a present non-default DayGifts is merged with value, and an unset or
    /// default one is replaced.
    /// </summary>
    public Builder MergeDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDaygift &&
          result.daygift_ != global::DayGifts.DefaultInstance) {
        result.daygift_ = global::DayGifts.CreateBuilder(result.daygift_).MergeFrom(value).BuildPartial();
      } else {
        result.daygift_ = value;
      }
      result.hasDaygift = true;
      return this;
    }
    /// <summary>
    /// After clearing, HasDaygift is false and the getter returns DayGifts.DefaultInstance.
    /// </summary>
    public Builder ClearDaygift() {
      PrepareBuilder();
      result.hasDaygift = false;
      result.daygift_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reads global::Msg.Descriptor only for its side effect and discards the comparison. Touching a
  /// static member of the Msg type makes its static initialization run before code outside this
  /// class uses MsgUserData's static members.
  /// </summary>
  static MsgUserData() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion Designer generated code
