/*
 * Defines an immutable message with fourteen fields, three of them repeated, and a nested Builder
 * that creates and edits it. Data enters through Builder setters, through merging another message,
 * or through MergeFrom(ICodedInputStream), which dispatches on wire tags into the builder's
 * private message. BuildPartial then freezes that message's lists and hands it out. WriteTo and
 * SerializedSize walk the same fields in field-number order, guarded by per-field has-flags, so
 * only set scalars and non-empty lists reach the wire. The builder shares a read-only message
 * until its first change, when PrepareBuilder copies it, which keeps DefaultInstance and every
 * built message unchanged.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgUpgradeCarAns : pb::GeneratedMessageLite<MsgUpgradeCarAns, MsgUpgradeCarAns.Builder> {
    /// <summary>
    /// Shared empty message that builders start from and that getters fall back to. MakeReadOnly
    /// freezes its lists so no caller can fill them. Builder.MergeFrom skips this exact instance by
    /// reference, so it must never be altered.
    /// </summary>
    private static readonly MsgUpgradeCarAns defaultInstance = new MsgUpgradeCarAns().MakeReadOnly();
    public static MsgUpgradeCarAns DefaultInstance {
      get { return defaultInstance; }
    }
    public override MsgUpgradeCarAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgUpgradeCarAns ThisMessage {
      get { return this; }
    }

    public const int MsgFieldNumber = 257;
    /// <summary>
    /// Extension handle for carrying this message as field 257 inside global::entry messages;
    /// MsgFieldNumber holds that number.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgUpgradeCarAns> Msg;

    /// <summary>
    /// Each scalar field pairs a has-flag with its value. The flag, not the value, decides whether
    /// the field is written, so an explicitly set 0 is still sent, while an unset field also reads
    /// as 0 and only HasSeq tells the two apart.
    /// </summary>
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public const int UpgradeSuccessFieldNumber = 3;
    private bool hasUpgradeSuccess;
    private bool upgradeSuccess_;
    public bool HasUpgradeSuccess {
      get { return hasUpgradeSuccess; }
    }
    public bool UpgradeSuccess {
      get { return upgradeSuccess_; }
    }
    
    public const int RemovedCarIDFieldNumber = 4;
    private bool hasRemovedCarID;
    private int removedCarID_;
    public bool HasRemovedCarID {
      get { return hasRemovedCarID; }
    }
    public int RemovedCarID {
      get { return removedCarID_; }
    }
    
    public const int RemovedPartIDFieldNumber = 5;
    /// <summary>
    /// Repeated int field. The message exposes it only through a read-only wrapper, count and index
    /// accessors, so the list can change only through the Builder.
    /// </summary>
    private pbc::PopsicleList<int> removedPartID_ = new pbc::PopsicleList<int>();
    public scg::IList<int> RemovedPartIDList {
      get { return pbc::Lists.AsReadOnly(removedPartID_); }
    }
    public int RemovedPartIDCount {
      get { return removedPartID_.Count; }
    }
    public int GetRemovedPartID(int index) {
      return removedPartID_[index];
    }
    
    public const int ResultCarInfoFieldNumber = 6;
    private bool hasResultCarInfo;
    private global::CarInfo resultCarInfo_;
    public bool HasResultCarInfo {
      get { return hasResultCarInfo; }
    }
    public global::CarInfo ResultCarInfo {
      // Never returns null: an unset field yields CarInfo.DefaultInstance, so HasResultCarInfo is
      // the only way to tell unset from set-but-empty. The same fallback applies to the other
      // message-typed getters below.
      get { return resultCarInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    
    public const int UserInfoFieldNumber = 7;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int SelectFieldNumber = 8;
    private bool hasSelect;
    private global::SelectInfo select_;
    public bool HasSelect {
      get { return hasSelect; }
    }
    public global::SelectInfo Select {
      get { return select_ ?? global::SelectInfo.DefaultInstance; }
    }
    
    public const int BonusCarInfoFieldNumber = 9;
    private bool hasBonusCarInfo;
    private global::CarInfo bonusCarInfo_;
    public bool HasBonusCarInfo {
      get { return hasBonusCarInfo; }
    }
    public global::CarInfo BonusCarInfo {
      get { return bonusCarInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    
    public const int PropertySetFieldNumber = 11;
    private bool hasPropertySet;
    private global::CharPropertySet propertySet_;
    public bool HasPropertySet {
      get { return hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
    }
    
    public const int RemovedCarInfoFieldNumber = 12;
    private pbc::PopsicleList<global::CarInfo> removedCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
    /// <summary>
    /// Returns the list object itself rather than a read-only wrapper, unlike RemovedPartIDList. On
    /// a built message it has been frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::CarInfo> RemovedCarInfoList {
      get { return removedCarInfo_; }
    }
    public int RemovedCarInfoCount {
      get { return removedCarInfo_.Count; }
    }
    public global::CarInfo GetRemovedCarInfo(int index) {
      return removedCarInfo_[index];
    }
    
    public const int RemovedPartsInfoFieldNumber = 13;
    private pbc::PopsicleList<global::ItemInfo> removedPartsInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public scg::IList<global::ItemInfo> RemovedPartsInfoList {
      get { return removedPartsInfo_; }
    }
    public int RemovedPartsInfoCount {
      get { return removedPartsInfo_.Count; }
    }
    public global::ItemInfo GetRemovedPartsInfo(int index) {
      return removedPartsInfo_[index];
    }
    
    public const int NormalDeltaExpFieldNumber = 14;
    private bool hasNormalDeltaExp;
    private int normalDeltaExp_;
    public bool HasNormalDeltaExp {
      get { return hasNormalDeltaExp; }
    }
    public int NormalDeltaExp {
      get { return normalDeltaExp_; }
    }
    
    public const int BonusDeltaExpFieldNumber = 15;
    private bool hasBonusDeltaExp;
    private int bonusDeltaExp_;
    public bool HasBonusDeltaExp {
      get { return hasBonusDeltaExp; }
    }
    public int BonusDeltaExp {
      get { return bonusDeltaExp_; }
    }
    
    /// <summary>
    /// No field is required, so this reports true whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order. Each scalar or single message is written only
    /// when its has-flag is set, and each list only when non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      // The name table is sorted alphabetically, so its indexes do not follow field numbers. For
      // example, field 1 (seq) uses field_names[11] and field 9 (bonusCarInfo) uses
      // field_names[0].
      string[] field_names = _msgUpgradeCarAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[11], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[8], Result);
      }
      if (hasUpgradeSuccess) {
        output.WriteBool(3, field_names[12], UpgradeSuccess);
      }
      if (hasRemovedCarID) {
        output.WriteInt32(4, field_names[4], RemovedCarID);
      }
      if (removedPartID_.Count > 0) {
        // SerializedSize counts this list as one tag byte per element with no length prefix, so
        // this write and that count must stay consistent.
        output.WriteInt32Array(5, field_names[6], removedPartID_);
      }
      if (hasResultCarInfo) {
        output.WriteMessage(6, field_names[9], ResultCarInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(7, field_names[13], UserInfo);
      }
      if (hasSelect) {
        output.WriteMessage(8, field_names[10], Select);
      }
      if (hasBonusCarInfo) {
        output.WriteMessage(9, field_names[0], BonusCarInfo);
      }
      if (hasPropertySet) {
        output.WriteMessage(11, field_names[3], PropertySet);
      }
      if (removedCarInfo_.Count > 0) {
        output.WriteMessageArray(12, field_names[5], removedCarInfo_);
      }
      if (removedPartsInfo_.Count > 0) {
        output.WriteMessageArray(13, field_names[7], removedPartsInfo_);
      }
      if (hasNormalDeltaExp) {
        output.WriteInt32(14, field_names[2], NormalDeltaExp);
      }
      if (hasBonusDeltaExp) {
        output.WriteInt32(15, field_names[1], BonusDeltaExp);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; the first read of SerializedSize stores the total here. The
    /// cached value is valid only while the message no longer changes, which holds once
    /// MakeReadOnly has run.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasUpgradeSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, UpgradeSuccess);
        }
        if (hasRemovedCarID) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RemovedCarID);
        }
        {
          // Each int costs its varint length plus one tag byte, since tag 40 for field 5 fits in
          // one byte. For example, [3, 300] costs 1 + 2 data bytes plus 2 tag bytes, 5 in total.
          // Negative values take the full 10-byte varint each.
          int dataSize = 0;
          foreach (int element in RemovedPartIDList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * removedPartID_.Count;
        }
        if (hasResultCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ResultCarInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
        }
        if (hasSelect) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Select);
        }
        if (hasBonusCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, BonusCarInfo);
        }
        if (hasPropertySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, PropertySet);
        }
        // Every element carries its own tag and length prefix through ComputeMessageSize, so an
        // empty list adds nothing.
        foreach (global::CarInfo element in RemovedCarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        foreach (global::ItemInfo element in RemovedPartsInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        if (hasNormalDeltaExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, NormalDeltaExp);
        }
        if (hasBonusDeltaExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, BonusDeltaExp);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Prints in field-number order. Scalars and single messages pass their has-flag so that unset
    /// ones can be left out, while lists are passed whole.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("upgradeSuccess", hasUpgradeSuccess, upgradeSuccess_, writer);
      PrintField("removedCarID", hasRemovedCarID, removedCarID_, writer);
      PrintField("removedPartID", removedPartID_, writer);
      PrintField("resultCarInfo", hasResultCarInfo, resultCarInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("select", hasSelect, select_, writer);
      PrintField("bonusCarInfo", hasBonusCarInfo, bonusCarInfo_, writer);
      PrintField("propertySet", hasPropertySet, propertySet_, writer);
      PrintField("removedCarInfo", removedCarInfo_, writer);
      PrintField("removedPartsInfo", removedPartsInfo_, writer);
      PrintField("normalDeltaExp", hasNormalDeltaExp, normalDeltaExp_, writer);
      PrintField("bonusDeltaExp", hasBonusDeltaExp, bonusDeltaExp_, writer);
    }
    
    /// <summary>
    /// Parses by running the stream through a fresh builder's MergeFrom and then finishing with
    /// BuildParsed. Unknown fields are handed to ParseUnknownField rather than rejected.
    /// </summary>
    public static MsgUpgradeCarAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    #region Constructors and field tracking
    /// <summary>
    /// Private, so instances come only from DefaultInstance, the Builder, or ParseFrom.
    /// </summary>
    private MsgUpgradeCarAns() { }
    
    /// <summary>
    /// Must stay sorted in ordinal order, because MergeFrom looks names up with Array.BinarySearch
    /// using StringComparer.Ordinal. WriteTo also indexes it by position.
    /// </summary>
    private static readonly string[] _msgUpgradeCarAnsFieldNames = new string[] { "bonusCarInfo", "bonusDeltaExp", "normalDeltaExp", "propertySet", "removedCarID", "removedCarInfo", "removedPartID", "removedPartsInfo", "result", "resultCarInfo", "select", "seq", "upgradeSuccess", "userInfo" };
    /// <summary>
    /// Parallel to the name table: entry i is the wire tag for name i, computed as field number × 8
    /// + wire type. For example, "bonusCarInfo" maps to 74 = 9 × 8 + 2 (length-delimited), and
    /// "bonusDeltaExp" maps to 120 = 15 × 8 + 0 (varint). Adding a field means inserting into both
    /// arrays at the same sorted position and renumbering WriteTo's indexes.
    /// </summary>
    private static readonly uint[] _msgUpgradeCarAnsFieldTags = new uint[] { 74, 120, 112, 90, 32, 98, 40, 106, 16, 50, 66, 8, 24, 58 };
    #endregion
    
    /// <summary>
    /// Freezes the three repeated-field lists. The message has no scalar setters of its own, so
    /// these lists are its only mutable parts. Returns this so the static initializer and
    /// BuildPartial can use it inline.
    /// </summary>
    private MsgUpgradeCarAns MakeReadOnly() {
      removedPartID_.MakeReadOnly();
      removedCarInfo_.MakeReadOnly();
      removedPartsInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder keeps a reference to the prototype and copies it only on the first change, so
    /// building from an existing message costs nothing until it is edited.
    /// </summary>
    public static Builder CreateBuilder(MsgUpgradeCarAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgUpgradeCarAns, Builder> {
      /// <summary>
      /// True when result may be shared: DefaultInstance, a prototype, or a message already
      /// returned by BuildPartial. In that state it must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgUpgradeCarAns result;
      
      /// <summary>
      /// Starts out sharing DefaultInstance; no message is allocated until something is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgUpgradeCarAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step run before every mutation. For example, a builder created from message
      /// m: the first SetSeq allocates a fresh message, merges m's fields into it, clears the
      /// read-only flag, and only then writes seq, so m keeps its old value. Later edits skip the
      /// copy.
      /// </summary>
      private MsgUpgradeCarAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUpgradeCarAns original = result;
          result = new MsgUpgradeCarAns();
          resultIsReadOnly = false;
          // When original is DefaultInstance, MergeFrom returns immediately, leaving the fresh
          // message empty as intended.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Routes base-class access through PrepareBuilder, so whatever the base builder edits is the
      /// private copy.
      /// </summary>
      protected override MsgUpgradeCarAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so messages already
      /// built from this builder are unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A mutable one must be copied through
      /// MergeFrom, since two builders editing one object would see each other's changes.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgUpgradeCarAns DefaultInstanceForType {
        get { return global::MsgUpgradeCarAns.DefaultInstance; }
      }
      
      /// <summary>
      /// If nothing was changed since the last copy, the shared message is returned as is.
      /// Otherwise the private message is frozen and marked read-only, so the next edit copies it.
      /// For example, SetSeq(5) then BuildPartial gives m1; a following SetSeq(6) works on a copy
      /// and m1 still holds 5.
      /// </summary>
      public override MsgUpgradeCarAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type are handed to the base builder's generic merge.
        if (other is MsgUpgradeCarAns) {
          return MergeFrom((MsgUpgradeCarAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: set scalars in other overwrite this builder's values, set sub-messages are
      /// merged field by field, and repeated lists are appended. Fields unset in other leave the
      /// builder untouched.
      /// </summary>
      public override Builder MergeFrom(MsgUpgradeCarAns other) {
        // A reference check only. An equal but separate empty message still goes through the copy
        // and the field checks.
        if (other == global::MsgUpgradeCarAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasUpgradeSuccess) {
          UpgradeSuccess = other.UpgradeSuccess;
        }
        if (other.HasRemovedCarID) {
          RemovedCarID = other.RemovedCarID;
        }
        if (other.removedPartID_.Count != 0) {
          // Appends rather than replaces. For example, a builder holding [1, 2] merged with a
          // message holding [3] ends with [1, 2, 3].
          result.removedPartID_.Add(other.removedPartID_);
        }
        if (other.HasResultCarInfo) {
          MergeResultCarInfo(other.ResultCarInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasSelect) {
          MergeSelect(other.Select);
        }
        if (other.HasBonusCarInfo) {
          MergeBonusCarInfo(other.BonusCarInfo);
        }
        if (other.HasPropertySet) {
          MergePropertySet(other.PropertySet);
        }
        if (other.removedCarInfo_.Count != 0) {
          result.removedCarInfo_.Add(other.removedCarInfo_);
        }
        if (other.removedPartsInfo_.Count != 0) {
          result.removedPartsInfo_.Add(other.removedPartsInfo_);
        }
        if (other.HasNormalDeltaExp) {
          NormalDeltaExp = other.NormalDeltaExp;
        }
        if (other.HasBonusDeltaExp) {
          BonusDeltaExp = other.BonusDeltaExp;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tag/value pairs until ReadTag reports no more input or an end-group tag is met. Each
      /// recognised field goes into the private message; anything else is passed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs supply a field name with tag 0 instead of a numeric tag. The name is
          // mapped to its tag through the sorted name table. For example, "result" sits at index 8
          // and becomes tag 16, which is field 2 as a varint.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUpgradeCarAnsFieldTags[field_ordinal];
            else {
              // A name not in the table is handed to ParseUnknownField, and the loop moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a usable name cannot identify a field, so parsing stops with an
              // invalid-tag error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, returning
              // what has been read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field by reference and returns whether a value was read;
              // that result becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 24: {
              result.hasUpgradeSuccess = input.ReadBool(ref result.upgradeSuccess_);
              break;
            }
            case 32: {
              result.hasRemovedCarID = input.ReadInt32(ref result.removedCarID_);
              break;
            }
            // Field 5 is accepted in both encodings: tag 40 is one varint per element and tag 42
            // (5 × 8 + 2) is a packed length-delimited run. Both append to the same list.
            case 42:
            case 40: {
              input.ReadInt32Array(tag, field_name, result.removedPartID_);
              break;
            }
            case 50: {
              // When the field already holds a value, it is loaded into the sub-builder first, so
              // a second occurrence in the stream merges into the first instead of replacing it.
              // The same pattern is used for fields 7, 8, 9 and 11.
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasResultCarInfo) {
                subBuilder.MergeFrom(ResultCarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResultCarInfo = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::SelectInfo.Builder subBuilder = global::SelectInfo.CreateBuilder();
              if (result.hasSelect) {
                subBuilder.MergeFrom(Select);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Select = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasBonusCarInfo) {
                subBuilder.MergeFrom(BonusCarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BonusCarInfo = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
              if (result.hasPropertySet) {
                subBuilder.MergeFrom(PropertySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PropertySet = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Each occurrence of tag 98 is parsed with CarInfo.DefaultInstance as the template
              // and appended to the list, so order on the wire is kept.
              input.ReadMessageArray(tag, field_name, result.removedCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              input.ReadMessageArray(tag, field_name, result.removedPartsInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 112: {
              result.hasNormalDeltaExp = input.ReadInt32(ref result.normalDeltaExp_);
              break;
            }
            case 120: {
              result.hasBonusDeltaExp = input.ReadInt32(ref result.bonusDeltaExp_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters, counts and indexed reads go straight to result without PrepareBuilder, so
      /// reading never triggers a copy.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder before writing, so a shared or already built message is
      /// never changed. Setters return this for chaining.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, so the field is no longer written and reads
      /// back as 0.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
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
      
      public bool HasUpgradeSuccess {
        get { return result.hasUpgradeSuccess; }
      }
      public bool UpgradeSuccess {
        get { return result.UpgradeSuccess; }
        set { SetUpgradeSuccess(value); }
      }
      public Builder SetUpgradeSuccess(bool value) {
        PrepareBuilder();
        result.hasUpgradeSuccess = true;
        result.upgradeSuccess_ = value;
        return this;
      }
      public Builder ClearUpgradeSuccess() {
        PrepareBuilder();
        result.hasUpgradeSuccess = false;
        result.upgradeSuccess_ = false;
        return this;
      }
      
      public bool HasRemovedCarID {
        get { return result.hasRemovedCarID; }
      }
      public int RemovedCarID {
        get { return result.RemovedCarID; }
        set { SetRemovedCarID(value); }
      }
      public Builder SetRemovedCarID(int value) {
        PrepareBuilder();
        result.hasRemovedCarID = true;
        result.removedCarID_ = value;
        return this;
      }
      public Builder ClearRemovedCarID() {
        PrepareBuilder();
        result.hasRemovedCarID = false;
        result.removedCarID_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder and returns the private message's own list, so additions made through
      /// it go straight into the builder. After BuildPartial freezes that message, a previously
      /// fetched reference is frozen too; fetch the list again after building.
      /// </summary>
      public pbc::IPopsicleList<int> RemovedPartIDList {
        get { return PrepareBuilder().removedPartID_; }
      }
      public int RemovedPartIDCount {
        get { return result.RemovedPartIDCount; }
      }
      public int GetRemovedPartID(int index) {
        return result.GetRemovedPartID(index);
      }
      public Builder SetRemovedPartID(int index, int value) {
        PrepareBuilder();
        result.removedPartID_[index] = value;
        return this;
      }
      public Builder AddRemovedPartID(int value) {
        PrepareBuilder();
        result.removedPartID_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in order to the existing entries; it does not replace them.
      /// </summary>
      public Builder AddRangeRemovedPartID(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.removedPartID_.Add(values);
        return this;
      }
      public Builder ClearRemovedPartID() {
        PrepareBuilder();
        result.removedPartID_.Clear();
        return this;
      }
      
      public bool HasResultCarInfo {
        get { return result.hasResultCarInfo; }
      }
      public global::CarInfo ResultCarInfo {
        get { return result.ResultCarInfo; }
        set { SetResultCarInfo(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder exactly
      /// as it was.
      /// </summary>
      public Builder SetResultCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResultCarInfo = true;
        result.resultCarInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build(), not the builder itself, so later
      /// edits to that builder do not reach this field.
      /// </summary>
      public Builder SetResultCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResultCarInfo = true;
        result.resultCarInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already set, the two are combined through a CarInfo builder,
      /// with scalars in value winning and lists appended. When nothing is set, or the stored value
      /// is the default instance, value is simply stored.
      /// </summary>
      public Builder MergeResultCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResultCarInfo &&
            result.resultCarInfo_ != global::CarInfo.DefaultInstance) {
          result.resultCarInfo_ = global::CarInfo.CreateBuilder(result.resultCarInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.resultCarInfo_ = value;
        }
        result.hasResultCarInfo = true;
        return this;
      }
      public Builder ClearResultCarInfo() {
        PrepareBuilder();
        result.hasResultCarInfo = false;
        // Setting the field back to null makes the getter fall back to CarInfo.DefaultInstance.
        result.resultCarInfo_ = null;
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
      /// Same combine-or-store rule as MergeResultCarInfo; MergeFrom calls this for field 7.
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
      
      public bool HasSelect {
        get { return result.hasSelect; }
      }
      public global::SelectInfo Select {
        get { return result.Select; }
        set { SetSelect(value); }
      }
      public Builder SetSelect(global::SelectInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSelect = true;
        result.select_ = value;
        return this;
      }
      public Builder SetSelect(global::SelectInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSelect = true;
        result.select_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule. Stream parsing reaches a similar result by merging into a
      /// sub-builder before the setter runs.
      /// </summary>
      public Builder MergeSelect(global::SelectInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSelect &&
            result.select_ != global::SelectInfo.DefaultInstance) {
          result.select_ = global::SelectInfo.CreateBuilder(result.select_).MergeFrom(value).BuildPartial();
        } else {
          result.select_ = value;
        }
        result.hasSelect = true;
        return this;
      }
      public Builder ClearSelect() {
        PrepareBuilder();
        result.hasSelect = false;
        result.select_ = null;
        return this;
      }
      
      public bool HasBonusCarInfo {
        get { return result.hasBonusCarInfo; }
      }
      public global::CarInfo BonusCarInfo {
        get { return result.BonusCarInfo; }
        set { SetBonusCarInfo(value); }
      }
      /// <summary>
      /// Shares the CarInfo type with ResultCarInfo but is kept in its own field with its own
      /// has-flag.
      /// </summary>
      public Builder SetBonusCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBonusCarInfo = true;
        result.bonusCarInfo_ = value;
        return this;
      }
      public Builder SetBonusCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBonusCarInfo = true;
        result.bonusCarInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBonusCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBonusCarInfo &&
            result.bonusCarInfo_ != global::CarInfo.DefaultInstance) {
          result.bonusCarInfo_ = global::CarInfo.CreateBuilder(result.bonusCarInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.bonusCarInfo_ = value;
        }
        result.hasBonusCarInfo = true;
        return this;
      }
      public Builder ClearBonusCarInfo() {
        PrepareBuilder();
        result.hasBonusCarInfo = false;
        result.bonusCarInfo_ = null;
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
      /// Same combine-or-store rule, applied to field 11.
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
      
      /// <summary>
      /// Same ownership rule as RemovedPartIDList: the returned list is the private message's, and
      /// it is frozen after BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> RemovedCarInfoList {
        get { return PrepareBuilder().removedCarInfo_; }
      }
      public int RemovedCarInfoCount {
        get { return result.RemovedCarInfoCount; }
      }
      public global::CarInfo GetRemovedCarInfo(int index) {
        return result.GetRemovedCarInfo(index);
      }
      /// <summary>
      /// Replaces the element at index; the null check comes before the copy-on-write step.
      /// </summary>
      public Builder SetRemovedCarInfo(int index, global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.removedCarInfo_[index] = value;
        return this;
      }
      public Builder SetRemovedCarInfo(int index, global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.removedCarInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRemovedCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.removedCarInfo_.Add(value);
        return this;
      }
      public Builder AddRemovedCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.removedCarInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in order.
      /// </summary>
      public Builder AddRangeRemovedCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        result.removedCarInfo_.Add(values);
        return this;
      }
      public Builder ClearRemovedCarInfo() {
        PrepareBuilder();
        result.removedCarInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::ItemInfo> RemovedPartsInfoList {
        get { return PrepareBuilder().removedPartsInfo_; }
      }
      public int RemovedPartsInfoCount {
        get { return result.RemovedPartsInfoCount; }
      }
      public global::ItemInfo GetRemovedPartsInfo(int index) {
        return result.GetRemovedPartsInfo(index);
      }
      public Builder SetRemovedPartsInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.removedPartsInfo_[index] = value;
        return this;
      }
      public Builder SetRemovedPartsInfo(int index, global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.removedPartsInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Adds to the end of the list; earlier entries keep their positions.
      /// </summary>
      public Builder AddRemovedPartsInfo(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.removedPartsInfo_.Add(value);
        return this;
      }
      public Builder AddRemovedPartsInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.removedPartsInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRemovedPartsInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.removedPartsInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list. An empty repeated field adds nothing to SerializedSize and is skipped by
      /// WriteTo.
      /// </summary>
      public Builder ClearRemovedPartsInfo() {
        PrepareBuilder();
        result.removedPartsInfo_.Clear();
        return this;
      }
      
      public bool HasNormalDeltaExp {
        get { return result.hasNormalDeltaExp; }
      }
      public int NormalDeltaExp {
        get { return result.NormalDeltaExp; }
        set { SetNormalDeltaExp(value); }
      }
      /// <summary>
      /// Stores the value and sets the flag, so even 0 is written as field 14.
      /// </summary>
      public Builder SetNormalDeltaExp(int value) {
        PrepareBuilder();
        result.hasNormalDeltaExp = true;
        result.normalDeltaExp_ = value;
        return this;
      }
      public Builder ClearNormalDeltaExp() {
        PrepareBuilder();
        result.hasNormalDeltaExp = false;
        result.normalDeltaExp_ = 0;
        return this;
      }
      
      public bool HasBonusDeltaExp {
        get { return result.hasBonusDeltaExp; }
      }
      public int BonusDeltaExp {
        get { return result.BonusDeltaExp; }
        set { SetBonusDeltaExp(value); }
      }
      public Builder SetBonusDeltaExp(int value) {
        PrepareBuilder();
        result.hasBonusDeltaExp = true;
        result.bonusDeltaExp_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, so field 15 is left out of WriteTo.
      /// </summary>
      public Builder ClearBonusDeltaExp() {
        PrepareBuilder();
        result.hasBonusDeltaExp = false;
        result.bonusDeltaExp_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads global::Msg.Descriptor only for its side effect: touching that static member runs
    /// Msg's static initialization before this type is used. The comparison result is discarded.
    /// </summary>
    static MsgUpgradeCarAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
#endregion

#pragma warning restore 1591, 0612
