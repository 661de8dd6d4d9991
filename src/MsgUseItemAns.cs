/*
 * Defines an immutable protocol-buffer message for the lite runtime, plus a nested Builder that is
 * the only way to fill it. The message has eleven fields: three int32 scalars, five single
 * sub-messages and three repeated sub-message lists. Data enters either through the Builder's
 * setters or through ParseFrom, which feeds a coded stream into Builder.MergeFrom and then freezes
 * the result. WriteTo and SerializedSize turn a message back into wire bytes, written in
 * field-number order. Builder and message share one instance under copy-on-write: every mutator
 * calls PrepareBuilder first, so a shared or already-built message is copied before it changes.
 */
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using System;
  /// <summary>
  /// Instances are created only privately; callers get them from DefaultInstance, ParseFrom or a
  /// Builder. Each optional field keeps a has-flag beside its storage. A field explicitly set to 0,
  /// or to a default sub-message, therefore still counts as present and is still written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgUseItemAns : pb::GeneratedMessageLite<MsgUseItemAns, MsgUseItemAns.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used by every new or cleared builder as
    /// its starting point. MakeReadOnly freezes its three lists, so no caller can add elements to
    /// the shared instance.
    /// </summary>
    private static readonly MsgUseItemAns defaultInstance = new MsgUseItemAns().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order, because MergeFrom looks names up with Array.BinarySearch.
    /// Each entry lines up with the tag at the same index in the array below. WriteTo picks names
    /// from this array by those indexes.
    /// </summary>
    private static readonly string[] _msgUseItemAnsFieldNames = new string[] { "carInfo", "girlInfo", "girlItemInfo", "girlMemorySet", "itemInfo", "rating", "requestedItem", "result", "rewardInfo", "seq", "userInfo" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type. For example,
    /// seq is field 1 with varint type 0, giving 8, and itemInfo is field 2 with length-delimited
    /// type 2, giving 18. The entries follow the sorted name array, not field-number order.
    /// </summary>
    private static readonly uint[] _msgUseItemAnsFieldTags = new uint[] { 26, 42, 66, 74, 18, 80, 90, 48, 58, 8, 34 };
    /// <summary>
    /// Private, so outside code cannot get a mutable instance; the lists start empty and writable
    /// until MakeReadOnly runs.
    /// </summary>
    private MsgUseItemAns() {}
    
    public static MsgUseItemAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgUseItemAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets base-class code reach the concrete message type without a cast.
    /// </summary>
    protected override MsgUseItemAns ThisMessage {
      get { return this; }
    }
    
    #region Static variables
    
    /// <summary>
    /// Lite extension whose generic arguments tie this message type to the entry message type.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgUseItemAns> Msg;
    #endregion
    #region Constructors
    /// <summary>
    /// Referencing global::Msg.Descriptor only forces that class's static initialization to run
    /// before this type is used; the comparison result is discarded.
    /// </summary>
    static MsgUseItemAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #endregion
    
    public const int MsgFieldNumber = 282;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from seq_, because 0 is both the default and a value that can
    /// legitimately be sent.
    /// </summary>
    private bool hasSeq;
    private int seq_ = 0;
    public bool HasSeq {
      get { return hasSeq; }
    }
    /// <summary>
    /// Reads 0 when unset; HasSeq tells that apart from an explicit 0.
    /// </summary>
    public int Seq {
      get { return seq_; }
    }

    public const int ItemInfoFieldNumber = 2;
    /// <summary>
    /// Backed by a PopsicleList, which accepts additions until MakeReadOnly freezes it. Only the
    /// Builder adds to it, before the message is handed out.
    /// </summary>
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed.")]
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    /// <summary>
    /// The index is not checked here; it must lie in 0..ItemInfoCount-1.
    /// </summary>
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }

    public const int UserInfoFieldNumber = 4;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // Never returns null. When the field was never set or was cleared, the shared
      // UserInfo.DefaultInstance comes back instead, so check HasUserInfo to tell absence from an
      // empty value.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    /// <summary>
    /// Field 3 is declared after field 4 here, but WriteTo still emits carInfo before userInfo.
    /// </summary>
    public const int CarInfoFieldNumber = 3;
    private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
    public scg::IList<global::CarInfo> CarInfoList {
      get { return carInfo_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed.")]
    public int CarInfoCount {
      get { return carInfo_.Count; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return carInfo_[index];
    }

    public const int GirlInfoFieldNumber = 5;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    public const int ResultFieldNumber = 6;
    private bool hasResult;
    private int result_ = 0;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public const int RewardInfoFieldNumber = 7;
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }

    public const int GirlItemInfoFieldNumber = 8;
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    public scg::IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed.")]
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }

    public const int GirlMemorySetFieldNumber = 9;
    private bool hasGirlMemorySet;
    private global::GirlMemorySet girlMemorySet_;
    public bool HasGirlMemorySet {
      get { return hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
    }

    public const int RatingFieldNumber = 10;
    private bool hasRating;
    private int rating_ = 0;
    public bool HasRating {
      get { return hasRating; }
    }
    public int Rating {
      get { return rating_; }
    }

    public const int RequestedItemFieldNumber = 11;
    private bool hasRequestedItem;
    private global::ItemInfo requestedItem_;
    public bool HasRequestedItem {
      get { return hasRequestedItem; }
    }
    public global::ItemInfo RequestedItem {
      // Holds a single ItemInfo, separate from the repeated itemInfo list. Falls back to
      // ItemInfo.DefaultInstance when unset, like the other sub-message getters.
      get { return requestedItem_ ?? global::ItemInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true for every instance, so an initialization check on the build path never rejects
    /// this message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in ascending field number, 1 through 11. A repeated list is written
    /// only when it is non-empty. Reading SerializedSize first computes and caches the total before
    /// any bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Names are passed alongside field numbers for output streams that write by name. Each index
      // into the sorted name array must match its field; for example, 9 selects "seq".
      string[] field_names = _msgUseItemAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[9], Seq);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[4], itemInfo_);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], carInfo_);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[10], UserInfo);
      }
      if (hasGirlInfo) {
        output.WriteMessage(5, field_names[1], GirlInfo);
      }
      if (hasResult) {
        output.WriteInt32(6, field_names[7], Result);
      }
      if (hasRewardInfo) {
        output.WriteMessage(7, field_names[8], RewardInfo);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(8, field_names[2], girlItemInfo_);
      }
      if (hasGirlMemorySet) {
        output.WriteMessage(9, field_names[3], GirlMemorySet);
      }
      if (hasRating) {
        output.WriteInt32(10, field_names[5], Rating);
      }
      if (hasRequestedItem) {
        output.WriteMessage(11, field_names[6], RequestedItem);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is never negative, so the sentinel
    /// cannot collide. Nothing in this class resets the cache, so it stays correct only while the
    /// instance no longer changes. The builder ensures this by copying before any edit that follows
    /// BuildPartial.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Example: a message with only seq = 5 set caches 2, one tag byte plus one varint byte.
        // Every later call returns that 2 here without recomputing.
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        // Each list element adds its own tag, length prefix and body. An empty list adds nothing,
        // matching WriteTo skipping it. The fields are summed in a different order than they are
        // written, which does not change the total.
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, GirlInfo);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
        }
        if (hasRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, RewardInfo);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasGirlMemorySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, GirlMemorySet);
        }
        if (hasRating) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Rating);
        }
        if (hasRequestedItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, RequestedItem);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Produces a text dump in field-number order. It passes the raw backing fields with their
    /// has-flags rather than the getters, so unset sub-messages are passed as null, not as default
    /// instances.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
      PrintField("rating", hasRating, rating_, writer);
      PrintField("requestedItem", hasRequestedItem, requestedItem_, writer);
    }

    /// <summary>
    /// Runs the stream MergeFrom on a fresh builder, then BuildParsed. Tags that match no case
    /// below go to ParseUnknownField instead of being stored in a field.
    /// </summary>
    public static MsgUseItemAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the three lists, because the message itself has no setters for its scalars or
    /// sub-messages. Returns this so it can be chained, both when the default instance is created
    /// and in BuildPartial.
    /// </summary>
    private MsgUseItemAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      carInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUseItemAns prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared: the default, a
    /// prototype, or a message already returned by BuildPartial. It is swapped for a private copy
    /// before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgUseItemAns, Builder> {
      private bool resultIsReadOnly;
      private MsgUseItemAns result;
      
      /// <summary>
      /// Points at the shared default instead of allocating, so a builder that is never modified
      /// creates no message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it. The read-only flag makes the first mutation copy
      /// it, so the prototype itself is never changed.
      /// </summary>
      internal Builder(MsgUseItemAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator and every live-list getter calls this first. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder again and would otherwise
      /// loop. When original is the default instance, MergeFrom returns at once and the fresh empty
      /// message is kept.
      /// </summary>
      private MsgUseItemAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUseItemAns original = result;
          result = new MsgUseItemAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly; checking needs no private copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgUseItemAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default without touching the previous result, which a caller of
      /// BuildPartial may still hold.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone as it stands. A result still being edited is
      /// copied by merging it into a new builder, so later edits on either builder stay apart. In
      /// both cases, sub-messages and list elements are shared by reference.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgUseItemAns DefaultInstanceForType {
        get { return global::MsgUseItemAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the builder's own instance, not a copy. It freezes the lists and sets the flag, so
      /// any later change on this builder copies first. Two calls with no change in between return
      /// the same instance.
      /// </summary>
      public override MsgUseItemAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a MsgUseItemAns takes the typed field-by-field path; any other message is handed to
      /// the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUseItemAns) {
          return MergeFrom((MsgUseItemAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance is skipped because it has nothing set. Scalars are
      /// overwritten only when set in other. Repeated lists get other's elements appended after
      /// their own. Sub-messages go through the Merge methods, so nested fields combine rather than
      /// replace. Example: merging seq = 7 with two itemInfo entries into seq = 3 with one entry
      /// gives seq = 7 and three entries.
      /// </summary>
      public override Builder MergeFrom(MsgUseItemAns other) {
        if (other == global::MsgUseItemAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasRewardInfo) {
          MergeRewardInfo(other.RewardInfo);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasGirlMemorySet) {
          MergeGirlMemorySet(other.GirlMemorySet);
        }
        if (other.HasRating) {
          Rating = other.Rating;
        }
        if (other.HasRequestedItem) {
          MergeRequestedItem(other.RequestedItem);
        }
        return this;
      }
      
      /// <summary>
      /// Delegates to the overload below with no extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream reports no more, switching on the full wire tag. A
      /// known field that arrives with an unexpected wire type therefore falls to the default
      /// branch, not to its own case.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input is keyed by name, so the name is
          // mapped to its wire tag through the sorted array. Example: "rating" is found at index
          // 5, whose tag is 80, so it lands in the rating case.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUseItemAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUseItemAnsFieldTags[field_ordinal];
            else {
              // An unrecognized name goes to the unknown-field handler, and the loop reads the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, so the merge
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag, including a known field number with the wrong wire type, is passed
              // to the unknown-field handler.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the backing field in place, and its return value becomes the
              // has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Each occurrence appends to the existing list, so entries accumulate in stream
              // order.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // When userInfo appears more than once, the earlier value is loaded first, so the
              // later occurrence overlays it field by field instead of replacing it. Assigning
              // through the property also sets the has-flag.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Same merge-then-overlay handling as userInfo, applied to girlInfo.
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 58: {
              // Same merge-then-overlay handling, applied to rewardInfo.
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              if (result.hasRewardInfo) {
                subBuilder.MergeFrom(RewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardInfo = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              // Same merge-then-overlay handling, applied to girlMemorySet.
              global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
              if (result.hasGirlMemorySet) {
                subBuilder.MergeFrom(GirlMemorySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlMemorySet = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasRating = input.ReadInt32(ref result.rating_);
              break;
            }
            case 90: {
              // Same handling for requestedItem. It uses an ItemInfo builder, but the value goes
              // to the single field, not the itemInfo list.
              global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
              if (result.hasRequestedItem) {
                subBuilder.MergeFrom(RequestedItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestedItem = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        // Reached when the stream runs out without an end-group tag.
        return this;
      }
      
      
      /// <summary>
      /// Reads straight from result without PrepareBuilder, since reading needs no private copy.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Sets the flag as well as the value, so SetSeq(0) still marks seq present and gets it
      /// written.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Back to the unset state: the flag is false and the value 0, so Seq reads 0 and the field
      /// is not written.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder before returning the list, so changes made through it land in this
      /// builder's private copy, never in a shared or built message.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed.")]
      public int ItemInfoCount {
        // Reads without copying, so it may look at a shared list; that is harmless because nothing
        // is changed.
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces the element at index; the index is not checked here and must already exist in the
      /// list.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue immediately, so later edits to that builder do not reach this list.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_.Add(value);
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values after the existing ones.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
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
      /// Replaces any earlier value outright, unlike MergeUserInfo.
      /// </summary>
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
      /// Combines values only when a non-default value is already present: the existing value is
      /// copied into a UserInfo builder and value is merged on top. Otherwise value is stored as
      /// given; for example, merging into an unset field just stores value.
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
      /// Stores null rather than the default instance. The getter substitutes
      /// UserInfo.DefaultInstance, and the cleared flag keeps the field out of the output.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Same copy-before-return rule as ItemInfoList, for carInfo.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        get { return PrepareBuilder().carInfo_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed.")]
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
      /// <summary>
      /// Same replace-at-index behaviour as SetItemInfo, for carInfo.
      /// </summary>
      public Builder SetCarInfo(int index, global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_[index] = value;
        return this;
      }
      public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_.Add(value);
        return this;
      }
      public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        result.carInfo_.Add(values);
        return this;
      }
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }
      
      public bool HasGirlInfo {
        get { return result.hasGirlInfo; }
      }
      public global::MyGirlInfo GirlInfo {
        get { return result.GirlInfo; }
        set { SetGirlInfo(value); }
      }
      /// <summary>
      /// Replaces any earlier girlInfo outright; the flag is set even for a default value.
      /// </summary>
      public Builder SetGirlInfo(global::MyGirlInfo value) {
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
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUserInfo: combine only with a non-default existing value, otherwise
      /// store value.
      /// </summary>
      public Builder MergeGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGirlInfo &&
            result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.girlInfo_ = value;
        }
        result.hasGirlInfo = true;
        return this;
      }
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        result.hasGirlInfo = false;
        result.girlInfo_ = null;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Flag plus value, so a result of 0 is still present and written.
      /// </summary>
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasRewardInfo {
        get { return result.hasRewardInfo; }
      }
      public global::RewardInfo RewardInfo {
        get { return result.RewardInfo; }
        set { SetRewardInfo(value); }
      }
      public Builder SetRewardInfo(global::RewardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = value;
        return this;
      }
      public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUserInfo, applied to rewardInfo.
      /// </summary>
      public Builder MergeRewardInfo(global::RewardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardInfo &&
            result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
            result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardInfo_ = value;
        }
        result.hasRewardInfo = true;
        return this;
      }
      public Builder ClearRewardInfo() {
        PrepareBuilder();
        result.hasRewardInfo = false;
        result.rewardInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Same copy-before-return rule as ItemInfoList, for girlItemInfo.
      /// </summary>
      public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
        get { return PrepareBuilder().girlItemInfo_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed.")]
      public int GirlItemInfoCount {
        get { return result.GirlItemInfoCount; }
      }
      public global::GirlItemInfo GetGirlItemInfo(int index) {
        return result.GetGirlItemInfo(index);
      }
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_[index] = value;
        return this;
      }
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGirlItemInfo(global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_.Add(value);
        return this;
      }
      public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
        PrepareBuilder();
        result.girlItemInfo_.Add(values);
        return this;
      }
      public Builder ClearGirlItemInfo() {
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
      
      public bool HasGirlMemorySet {
        get { return result.hasGirlMemorySet; }
      }
      public global::GirlMemorySet GirlMemorySet {
        get { return result.GirlMemorySet; }
        set { SetGirlMemorySet(value); }
      }
      /// <summary>
      /// Replaces any earlier girlMemorySet outright and marks it present.
      /// </summary>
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
      /// Same rule as MergeUserInfo, applied to girlMemorySet.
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
      
      public bool HasRating {
        get { return result.hasRating; }
      }
      public int Rating {
        get { return result.Rating; }
        set { SetRating(value); }
      }
      /// <summary>
      /// Flag plus value, so a rating of 0 is still present and written.
      /// </summary>
      public Builder SetRating(int value) {
        PrepareBuilder();
        result.hasRating = true;
        result.rating_ = value;
        return this;
      }
      public Builder ClearRating() {
        PrepareBuilder();
        result.hasRating = false;
        result.rating_ = 0;
        return this;
      }
      
      public bool HasRequestedItem {
        get { return result.hasRequestedItem; }
      }
      public global::ItemInfo RequestedItem {
        get { return result.RequestedItem; }
        set { SetRequestedItem(value); }
      }
      /// <summary>
      /// Touches only the single requestedItem field; the repeated itemInfo list is unaffected.
      /// </summary>
      public Builder SetRequestedItem(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestedItem = true;
        result.requestedItem_ = value;
        return this;
      }
      public Builder SetRequestedItem(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestedItem = true;
        result.requestedItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUserInfo, applied to requestedItem.
      /// </summary>
      public Builder MergeRequestedItem(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRequestedItem &&
            result.requestedItem_ != global::ItemInfo.DefaultInstance) {
            result.requestedItem_ = global::ItemInfo.CreateBuilder(result.requestedItem_).MergeFrom(value).BuildPartial();
        } else {
          result.requestedItem_ = value;
        }
        result.hasRequestedItem = true;
        return this;
      }
      /// <summary>
      /// Clearing nulls the reference, so RequestedItem then reads ItemInfo.DefaultInstance and the
      /// field is not written.
      /// </summary>
      public Builder ClearRequestedItem() {
        PrepareBuilder();
        result.hasRequestedItem = false;
        result.requestedItem_ = null;
        return this;
      }
    }
  }
