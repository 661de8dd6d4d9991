/*
 * Defines a Protocol Buffers lite message that carries the result of a date: scalar codes, many
 * embedded sub-messages, and three repeated lists. It also declares an extension that attaches
 * this message to the `entry` type under field number 174. The outer class is an immutable
 * snapshot: it reads fields, computes the wire size, writes to a stream, and prints. The nested
 * Builder holds the mutable state and uses copy-on-write. It starts from a shared read-only
 * message, copies it on the first edit, and freezes it again in BuildPartial. Parsing goes through
 * CreateBuilder, Builder.MergeFrom(stream), then BuildParsed, so every field is filled through the
 * builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDateResultAns : pb::GeneratedMessageLite<MsgDateResultAns, MsgDateResultAns.Builder> {
  /// <summary>
  /// Private, so instances come only from the static default instance, from the Builder's
  /// PrepareBuilder, or from parsing through the Builder.
  /// </summary>
  private MsgDateResultAns() {
  }
  
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg type's static initializer to run before this type is
  /// used. The reference comparison itself is discarded.
  /// </summary>
  static MsgDateResultAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Extension field number on `entry`. Because it is length-delimited, the wire tag would be 174 *
  /// 8 + 2 = 1394, which takes two varint bytes.
  /// </summary>
  public const int MsgFieldNumber = 174;
  /// <summary>
  /// Typed handle for reading or writing this message as an extension of `entry`. It is only
  /// declared in this class and never assigned here.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDateResultAns> Msg;
  
  /// <summary>
  /// Shared empty instance whose lists are frozen by MakeReadOnly. Getters for unset message fields
  /// return the nested types' equivalents, and Builder.Clear and the default constructor point
  /// `result` at this object.
  /// </summary>
  private static readonly MsgDateResultAns defaultInstance = new MsgDateResultAns().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order, because the parser finds names with Array.BinarySearch and
  /// StringComparer.Ordinal. For example, "datePlace" &lt; "dateResult" &lt; "dateZone" since 'P'
  /// &lt; 'R' &lt; 'Z'. WriteTo also picks names from this array by index.
  /// </summary>
  private static readonly string[] _msgDateResultAnsFieldNames = new string[] { "callScript", "datePlace", "dateResult", "dateZone", "deltaInfo", "ggraphPatch", "girlInfo", "girlMemorySet", "newCollections", "propertySet", "raceZone", "satisfaction", "seq", "spotSale", "updateData", "updateGirlInfo", "userInfo" };
  /// <summary>
  /// Parallel to the names array: each entry is field number * 8 + wire type. For example, seq is
  /// field 1 as a varint, giving 8. callScript is field 20, length-delimited, giving 20 * 8 + 2 =
  /// 162. spotSale is 201 * 8 + 2 = 1610.
  /// </summary>
  private static readonly uint[] _msgDateResultAnsFieldTags = new uint[] { 162, 24, 48, 82, 42, 66, 18, 90, 122, 170, 74, 56, 8, 1610, 178, 106, 34 };
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The presence flag separates "sent as 0" from "not sent". seq_ stays 0 in both cases, so
  /// callers must check HasSeq to tell them apart.
  /// </summary>
  private bool hasSeq;
  private int seq_ = 0;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null. When the field is unset or was cleared to null, callers get
    // MyGirlInfo.DefaultInstance, so HasGirlInfo is the only way to tell whether it was present.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int DatePlaceFieldNumber = 3;
  private bool hasDatePlace;
  private int datePlace_ = 0;
  public bool HasDatePlace {
    get { return hasDatePlace; }
  }
  public int DatePlace {
    get { return datePlace_; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int DateResultFieldNumber = 6;
  private bool hasDateResult;
  private int dateResult_ = 0;
  public bool HasDateResult {
    get { return hasDateResult; }
  }
  public int DateResult {
    get { return dateResult_; }
  }
  
  public const int SatisfactionFieldNumber = 7;
  private bool hasSatisfaction;
  private int satisfaction_ = 0;
  public bool HasSatisfaction {
    get { return hasSatisfaction; }
  }
  public int Satisfaction {
    get { return satisfaction_; }
  }
  
  public const int GgraphPatchFieldNumber = 8;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  
  public const int RaceZoneFieldNumber = 9;
  /// <summary>
  /// Repeated fields have no presence flag; an empty list means nothing is written. The list is
  /// frozen by MakeReadOnly once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  /// <summary>
  /// Index is passed straight to the list, so an index outside 0 to RaceZoneCount - 1 throws from
  /// the list's indexer.
  /// </summary>
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  public const int DateZoneFieldNumber = 10;
  private bool hasDateZone;
  private global::DatingZoneInfo dateZone_;
  public bool HasDateZone {
    get { return hasDateZone; }
  }
  public global::DatingZoneInfo DateZone {
    get { return dateZone_ ?? global::DatingZoneInfo.DefaultInstance; }
  }
  
  public const int GirlMemorySetFieldNumber = 11;
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  public global::GirlMemorySet GirlMemorySet {
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  
  public const int UpdateGirlInfoFieldNumber = 13;
  /// <summary>
  /// Holds MyGirlInfo entries separately from the single GirlInfo field. Both use the same message
  /// type but differ in field number (13 versus 2) and in count.
  /// </summary>
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  public const int NewCollectionsFieldNumber = 15;
  private bool hasNewCollections;
  private global::Collections newCollections_;
  public bool HasNewCollections {
    get { return hasNewCollections; }
  }
  public global::Collections NewCollections {
    get { return newCollections_ ?? global::Collections.DefaultInstance; }
  }
  
  public const int CallScriptFieldNumber = 20;
  /// <summary>
  /// Field 20 uses the two-byte-free tag 162, because any tag up to 127 fits in one varint byte.
  /// </summary>
  private pbc::PopsicleList<global::CallScript> callScript_ = new pbc::PopsicleList<global::CallScript>();
  public scg::IList<global::CallScript> CallScriptList {
    get { return callScript_; }
  }
  public int CallScriptCount {
    get { return callScript_.Count; }
  }
  public global::CallScript GetCallScript(int index) {
    return callScript_[index];
  }
  
  public const int PropertySetFieldNumber = 21;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  public const int UpdateDataFieldNumber = 22;
  private bool hasUpdateData;
  private global::UpdateData updateData_;
  public bool HasUpdateData {
    get { return hasUpdateData; }
  }
  public global::UpdateData UpdateData {
    get { return updateData_ ?? global::UpdateData.DefaultInstance; }
  }
  
  /// <summary>
  /// Field number 201 gives tag 1610. Since 1610 &gt; 127, its tag costs two varint bytes on the
  /// wire, unlike every other field here.
  /// </summary>
  public const int SpotSaleFieldNumber = 201;
  private bool hasSpotSale;
  private global::SpotSaleInfo spotSale_;
  public bool HasSpotSale {
    get { return hasSpotSale; }
  }
  public global::SpotSaleInfo SpotSale {
    get { return spotSale_ ?? global::SpotSaleInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true because no field has a required-field check here. Build and BuildParsed therefore
  /// never reject this message for missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes present fields in ascending field-number order. Scalars and sub-messages are gated by
  /// their has flags, and repeated fields by a non-zero count. Each call names the field by its
  /// index in the sorted names array, so seq uses index 12 and userInfo uses index 16.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written. The
    // local copy is not used afterwards.
    int size = SerializedSize;
    string[] field_names = _msgDateResultAnsFieldNames;
    if (hasSeq) {
      // int32 is written as a plain varint, so a negative Seq takes ten bytes, while values from 0
      // to 127 take one.
      output.WriteInt32(1, field_names[12], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[6], GirlInfo);
    }
    if (hasDatePlace) {
      output.WriteInt32(3, field_names[1], DatePlace);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[16], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[4], DeltaInfo);
    }
    if (hasDateResult) {
      output.WriteInt32(6, field_names[2], DateResult);
    }
    if (hasSatisfaction) {
      output.WriteInt32(7, field_names[11], Satisfaction);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(8, field_names[5], GgraphPatch);
    }
    if (raceZone_.Count > 0) {
      // Writes one tag-plus-length record per element under field 9, rather than one packed block.
      output.WriteMessageArray(9, field_names[10], raceZone_);
    }
    if (hasDateZone) {
      output.WriteMessage(10, field_names[3], DateZone);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(11, field_names[7], GirlMemorySet);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(13, field_names[15], updateGirlInfo_);
    }
    if (hasNewCollections) {
      output.WriteMessage(15, field_names[8], NewCollections);
    }
    if (callScript_.Count > 0) {
      output.WriteMessageArray(20, field_names[0], callScript_);
    }
    if (hasPropertySet) {
      output.WriteMessage(21, field_names[9], PropertySet);
    }
    if (hasUpdateData) {
      output.WriteMessage(22, field_names[14], UpdateData);
    }
    if (hasSpotSale) {
      // Written last because WriteTo follows ascending field number and 201 is the highest.
      output.WriteMessage(201, field_names[13], SpotSale);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". Any real size is 0 or more, so the sentinel cannot clash with a
  /// result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached value after the first call. This is only correct because the built
      // message's fields are not changed afterwards.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Includes the tag byte plus the varint. For example, Seq = 5 adds 1 + 1 = 2 bytes, while
        // Seq = -1 adds 1 + 10 = 11 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, DatePlace);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      if (hasDateResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, DateResult);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Satisfaction);
      }
      if (hasGgraphPatch) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, GgraphPatch);
      }
      // Each element is sized with its own tag and length prefix, matching how WriteMessageArray
      // writes them. An empty list adds 0.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      if (hasDateZone) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, DateZone);
      }
      if (hasGirlMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, GirlMemorySet);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      if (hasNewCollections) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, NewCollections);
      }
      foreach (global::CallScript element in CallScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, element);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, PropertySet);
      }
      if (hasUpdateData) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, UpdateData);
      }
      if (hasSpotSale) {
        // For a present SpotSale, this counts two tag bytes (for 1610) plus the length prefix and
        // the sub-message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(201, SpotSale);
      }
      // Stores the total so that later reads and nested length prefixes reuse it instead of
      // walking every field again.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints from the raw backing fields and their has flags, not through the getters. This lets
  /// unset message fields be told apart from default instances in the output.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("datePlace", hasDatePlace, datePlace_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("dateResult", hasDateResult, dateResult_, writer);
    PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    // Repeated fields use the overload without a has flag; the list contents decide what is
    // printed.
    PrintField("raceZone", raceZone_, writer);
    PrintField("dateZone", hasDateZone, dateZone_, writer);
    PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
    PrintField("newCollections", hasNewCollections, newCollections_, writer);
    PrintField("callScript", callScript_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("updateData", hasUpdateData, updateData_, writer);
    PrintField("spotSale", hasSpotSale, spotSale_, writer);
  }
  #pragma warning restore 0612, 1591, 3021
  
  /// <summary>
  /// Parses by pushing every field through a fresh Builder. BuildParsed then freezes the result.
  /// </summary>
  public static MsgDateResultAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the three repeated lists so they can no longer be changed through this message.
  /// Returns `this` so it can be chained from the static initializer and from BuildPartial.
  /// </summary>
  private MsgDateResultAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    callScript_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The returned builder shares this message until its first edit, when PrepareBuilder copies it.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgDateResultAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Also used as a reference-equality marker: Builder.MergeFrom returns early when handed this
  /// exact object.
  /// </summary>
  public static global::MsgDateResultAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override global::MsgDateResultAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDateResultAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Mutable companion used to create and edit MsgDateResultAns. It holds one message in `result`
  /// and tracks whether that message is still shared and read-only.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDateResultAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Either a shared read-only message (the default instance, a prototype, or a built result) or
    /// a private copy this builder may change, as resultIsReadOnly says.
    /// </summary>
    private MsgDateResultAns result;
    
    public Builder() {
      // Starts by sharing the default instance, so a builder that is never edited allocates
      // nothing.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDateResultAns cloneFrom) {
      // Shares the prototype until the first edit, which leaves the prototype itself untouched.
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True while `result` may be seen by others. Every setter calls PrepareBuilder, which copies
    /// before writing.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// Copy-on-write step: when `result` is shared, swaps in a new empty message and copies the old
    /// one into it through MergeFrom.
    /// </summary>
    private MsgDateResultAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDateResultAns original = result;
        result = new MsgDateResultAns();
        // Must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again. While
        // the flag is still true that call would start another copy and recurse without end.
        resultIsReadOnly = false;
        // When original is the default instance, MergeFrom returns at once, leaving the fresh
        // empty message as is. Otherwise scalars are copied, sub-message references are reused,
        // and list items are appended.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Used by the base builder when it needs the message itself, so any access through it first
    /// ensures a private copy.
    /// </summary>
    protected override MsgDateResultAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the current message instead of clearing it field by field. A message already
      // returned by BuildPartial keeps its values.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only `result` can be shared with the clone. A mutable one must be copied, or the
      // two builders would edit the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override global::MsgDateResultAns DefaultInstanceForType {
      get { return global::MsgDateResultAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out `result` and marks it shared. Any later edit on this builder copies first, so the
    /// returned message is not changed afterwards.
    /// </summary>
    public override global::MsgDateResultAns BuildPartial() {
      if (resultIsReadOnly) {
        // Nothing was edited since the last build or since construction, so the same shared object
        // is returned again. This can be the default instance.
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Fast path for this exact message type. Any other IMessageLite is left to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDateResultAns) {
        return MergeFrom((MsgDateResultAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Field-by-field merge: present scalars overwrite, present sub-messages merge recursively
    /// through the MergeX methods, and repeated fields append. For example, raceZone [a] merged
    /// with [b, c] becomes [a, b, c].
    /// </summary>
    public override Builder MergeFrom(MsgDateResultAns other) {
      // Merging the default instance changes nothing. Returning here also avoids an unneeded copy
      // in PrepareBuilder.
      if (other == global::MsgDateResultAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Goes through the property setter, which calls SetSeq and sets hasSeq. A present 0 in
        // other therefore still overwrites and marks the field as set.
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasDatePlace) {
        DatePlace = other.DatePlace;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasDateResult) {
        DateResult = other.DateResult;
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasGgraphPatch) {
        MergeGgraphPatch(other.GgraphPatch);
      }
      if (other.raceZone_.Count != 0) {
        // Appends references to other's elements. Messages are immutable once built, so sharing
        // them is allowed.
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.HasDateZone) {
        MergeDateZone(other.DateZone);
      }
      if (other.HasGirlMemorySet) {
        MergeGirlMemorySet(other.GirlMemorySet);
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      if (other.HasNewCollections) {
        MergeNewCollections(other.NewCollections);
      }
      if (other.callScript_.Count != 0) {
        result.callScript_.Add(other.callScript_);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasUpdateData) {
        MergeUpdateData(other.UpdateData);
      }
      if (other.HasSpotSale) {
        MergeSpotSale(other.SpotSale);
      }
      return this;
    }
    
    /// <summary>
    /// Reads without an extension registry, which is passed on as null to nested reads and
    /// unknown-field handling.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports none are left, or until an end-group tag ends this
    /// message. A field seen twice follows protobuf rules: the last scalar wins, sub-messages
    /// merge, and repeated items append.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from a reader that identifies fields by name. The name is
      // turned back into its numeric tag so the switch below handles both kinds of input.
      if(tag == 0 && field_name != null) {
        // Needs the names array in ordinal order. A miss returns a negative value, which sends the
        // field to unknown-field handling.
        int field_ordinal = global::System.Array.BinarySearch(_msgDateResultAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgDateResultAnsFieldTags[field_ordinal];
        else {
          // Unknown named fields are handed to ParseUnknownField. The loop then continues with the
          // next tag without entering the switch.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag that was not resolved from a name is not valid protobuf, so parsing stops
          // with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends this message when it is being read as a group. The end tag belongs to the
            // enclosing message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised field numbers do not stop the parse; they are passed to
            // ParseUnknownField and reading goes on.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field and reports success, which becomes the
            // presence flag. A repeated occurrence simply overwrites.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A singular embedded message may occur more than once in a stream. The existing value
            // is merged in first, so later occurrences combine with it instead of replacing it.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Sets through the property, so the built sub-message passes the null check and
            // hasGirlInfo becomes true.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 48: {
            result.hasDateResult = input.ReadInt32(ref result.dateResult_);
            break;
          }
          case 56: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
            break;
          }
          case 66: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GgraphPatch = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            // Appends directly into the list. The tag and field name are passed so the reader can
            // take consecutive elements with the same tag.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            global::DatingZoneInfo.Builder subBuilder = global::DatingZoneInfo.CreateBuilder();
            if (result.hasDateZone) {
              subBuilder.MergeFrom(DateZone);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DateZone = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            if (result.hasGirlMemorySet) {
              subBuilder.MergeFrom(GirlMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlMemorySet = subBuilder.BuildPartial();
            break;
          }
          case 106: {
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 122: {
            global::Collections.Builder subBuilder = global::Collections.CreateBuilder();
            if (result.hasNewCollections) {
              subBuilder.MergeFrom(NewCollections);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NewCollections = subBuilder.BuildPartial();
            break;
          }
          case 162: {
            input.ReadMessageArray(tag, field_name, result.callScript_, global::CallScript.DefaultInstance, extensionRegistry);
            break;
          }
          case 170: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 178: {
            global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
            if (result.hasUpdateData) {
              subBuilder.MergeFrom(UpdateData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UpdateData = subBuilder.BuildPartial();
            break;
          }
          // Tag 1610 is field 201, length-delimited: 201 * 8 + 2. It is handled the same way as
          // the other singular sub-messages.
          case 1610: {
            global::SpotSaleInfo.Builder subBuilder = global::SpotSaleInfo.CreateBuilder();
            if (result.hasSpotSale) {
              subBuilder.MergeFrom(SpotSale);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SpotSale = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      // Reached when the stream has no more tags; the builder is returned for chaining.
      return this;
    }
    
    
    #region Properties
    public bool HasSeq {
      // Reads the flag without PrepareBuilder, so checking presence never triggers a copy.
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Setting 0 still marks the field present, so it is written to the wire, unlike an unset
    /// field.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      // Clears the flag and resets the value to 0, matching a message where seq was never sent.
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Rejects null before PrepareBuilder, so a failed call leaves `result` shared and unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Stores the message built from builderForValue at the time of this call.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current GirlInfo instead of replacing it. The first branch builds a
    /// merged copy, so the stored sub-message itself is never changed.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        // With no current value, value is stored as is. For example, MergeGirlInfo(x) on an empty
        // builder makes GirlInfo the same object as x.
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // The field goes back to null; the getter then returns MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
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
    /// Same merge rule as MergeGirlInfo: an existing non-default UserInfo is combined with value,
    /// otherwise value is stored directly.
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
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing DeltaInfo, so fields present in value override and the others are
    /// kept.
    /// </summary>
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
        result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public bool HasDateResult {
      get { return result.hasDateResult; }
    }
    public int DateResult {
      get { return result.DateResult; }
      set { SetDateResult(value); }
    }
    public Builder SetDateResult(int value) {
      PrepareBuilder();
      result.hasDateResult = true;
      result.dateResult_ = value;
      return this;
    }
    public Builder ClearDateResult() {
      PrepareBuilder();
      result.hasDateResult = false;
      result.dateResult_ = 0;
      return this;
    }
    
    public bool HasSatisfaction {
      get { return result.hasSatisfaction; }
    }
    public int Satisfaction {
      get { return result.Satisfaction; }
      set { SetSatisfaction(value); }
    }
    public Builder SetSatisfaction(int value) {
      PrepareBuilder();
      result.hasSatisfaction = true;
      result.satisfaction_ = value;
      return this;
    }
    public Builder ClearSatisfaction() {
      PrepareBuilder();
      result.hasSatisfaction = false;
      result.satisfaction_ = 0;
      return this;
    }
    
    public bool HasGgraphPatch {
      get { return result.hasGgraphPatch; }
    }
    public global::GGraph GgraphPatch {
      get { return result.GgraphPatch; }
      set { SetGgraphPatch(value); }
    }
    public Builder SetGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = value;
      return this;
    }
    public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as the other sub-messages: the existing GgraphPatch is combined through a
    /// new GGraph builder unless it is absent or the default instance.
    /// </summary>
    public Builder MergeGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraphPatch &&
          result.ggraphPatch_ != global::GGraph.DefaultInstance) {
        result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraphPatch_ = value;
      }
      result.hasGgraphPatch = true;
      return this;
    }
    public Builder ClearGgraphPatch() {
      PrepareBuilder();
      result.hasGgraphPatch = false;
      result.ggraphPatch_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder, so the caller gets this builder's own list. Changes made through it
    /// land in the message, and BuildPartial later freezes the same list.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      // Reads the count from `result` without copying, so it may reflect a still-shared message.
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces the element at index. An index outside 0 to RaceZoneCount - 1 throws from the list
    /// indexer after the copy has already been made.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends to the end. Elements keep insertion order, and that order is the order in which they
    /// are written.
    /// </summary>
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every item of values in order. There is no null check on values or its items in this
    /// method.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list. Since nothing is written for an empty repeated field, this is the repeated
    /// counterpart of clearing a singular field.
    /// </summary>
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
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
    /// <summary>
    /// Same merge rule as the other sub-messages, applied to the DatingZoneInfo in field 10.
    /// </summary>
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
    /// <summary>
    /// Combines value into an existing GirlMemorySet, or stores it directly when none is set or the
    /// current one is the default instance.
    /// </summary>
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
    
    /// <summary>
    /// Returns this builder's own, mutable updateGirlInfo_ list after any needed copy. The same
    /// list is frozen when the builder builds.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends values after any existing entries, keeping their order.
    /// </summary>
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
    
    public bool HasNewCollections {
      get { return result.hasNewCollections; }
    }
    public global::Collections NewCollections {
      get { return result.NewCollections; }
      set { SetNewCollections(value); }
    }
    public Builder SetNewCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNewCollections = true;
      result.newCollections_ = value;
      return this;
    }
    public Builder SetNewCollections(global::Collections.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNewCollections = true;
      result.newCollections_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as the other sub-messages, applied to the Collections value in field 15.
    /// </summary>
    public Builder MergeNewCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNewCollections &&
          result.newCollections_ != global::Collections.DefaultInstance) {
        result.newCollections_ = global::Collections.CreateBuilder(result.newCollections_).MergeFrom(value).BuildPartial();
      } else {
        result.newCollections_ = value;
      }
      result.hasNewCollections = true;
      return this;
    }
    public Builder ClearNewCollections() {
      PrepareBuilder();
      result.hasNewCollections = false;
      result.newCollections_ = null;
      return this;
    }
    
    /// <summary>
    /// Mutable access to the callScript_ list, copying a shared `result` first through
    /// PrepareBuilder.
    /// </summary>
    public pbc::IPopsicleList<global::CallScript> CallScriptList {
      get { return PrepareBuilder().callScript_; }
    }
    public int CallScriptCount {
      get { return result.CallScriptCount; }
    }
    public global::CallScript GetCallScript(int index) {
      return result.GetCallScript(index);
    }
    /// <summary>
    /// Overwrites one element; the list length is unchanged.
    /// </summary>
    public Builder SetCallScript(int index, global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_[index] = value;
      return this;
    }
    public Builder SetCallScript(int index, global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCallScript(global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_.Add(value);
      return this;
    }
    public Builder AddCallScript(global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCallScript(scg::IEnumerable<global::CallScript> values) {
      PrepareBuilder();
      result.callScript_.Add(values);
      return this;
    }
    /// <summary>
    /// Removes all CallScript entries, so field 20 is not written at all.
    /// </summary>
    public Builder ClearCallScript() {
      PrepareBuilder();
      result.callScript_.Clear();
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
    /// <summary>
    /// Combines value into an existing CharPropertySet, or stores it directly when absent or equal
    /// to the default instance.
    /// </summary>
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
    
    public bool HasUpdateData {
      get { return result.hasUpdateData; }
    }
    public global::UpdateData UpdateData {
      get { return result.UpdateData; }
      set { SetUpdateData(value); }
    }
    public Builder SetUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = value;
      return this;
    }
    public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as the other sub-messages, applied to UpdateData in field 22.
    /// </summary>
    public Builder MergeUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpdateData &&
          result.updateData_ != global::UpdateData.DefaultInstance) {
        result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
      } else {
        result.updateData_ = value;
      }
      result.hasUpdateData = true;
      return this;
    }
    /// <summary>
    /// After clearing, HasUpdateData is false and the getter returns UpdateData.DefaultInstance.
    /// </summary>
    public Builder ClearUpdateData() {
      PrepareBuilder();
      result.hasUpdateData = false;
      result.updateData_ = null;
      return this;
    }
    
    public bool HasSpotSale {
      get { return result.hasSpotSale; }
    }
    public global::SpotSaleInfo SpotSale {
      get { return result.SpotSale; }
      set { SetSpotSale(value); }
    }
    public Builder SetSpotSale(global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSpotSale = true;
      result.spotSale_ = value;
      return this;
    }
    public Builder SetSpotSale(global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSpotSale = true;
      result.spotSale_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as the other sub-messages, applied to SpotSale in field 201.
    /// </summary>
    public Builder MergeSpotSale(global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSpotSale &&
          result.spotSale_ != global::SpotSaleInfo.DefaultInstance) {
        result.spotSale_ = global::SpotSaleInfo.CreateBuilder(result.spotSale_).MergeFrom(value).BuildPartial();
      } else {
        result.spotSale_ = value;
      }
      result.hasSpotSale = true;
      return this;
    }
    /// <summary>
    /// Last field cleared by the builder. Like the others, it resets both the flag and the stored
    /// reference.
    /// </summary>
    public Builder ClearSpotSale() {
      PrepareBuilder();
      result.hasSpotSale = false;
      result.spotSale_ = null;
      return this;
    }
    #endregion
  }
  
}

#endregion
