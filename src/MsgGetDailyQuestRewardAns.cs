/*
 * Defines a protocol buffer lite message holding an int32 seq and five optional sub-messages
 * (QuestInfo, UserInfo, MyGirlInfo, RewardInfo, CharPropertySet), each paired with a has-flag that
 * records whether it was set. Reading goes through ParseFrom, which fills a Builder from the
 * stream and builds the result. The Builder shares its result message until the first change, then
 * copies it in PrepareBuilder. BuildPartial hands that message out and marks it shared again, so a
 * later change copies first. WriteTo and SerializedSize both cover only flagged fields, in
 * ascending field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Instances are treated as immutable: only the nested Builder writes their fields, and only on an
/// instance it created itself through PrepareBuilder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetDailyQuestRewardAns : pb::GeneratedMessageLite<MsgGetDailyQuestRewardAns, MsgGetDailyQuestRewardAns.Builder> {
    /// <summary>
    /// Private, so new instances come only from the Builder or the shared default.
    /// </summary>
    private MsgGetDailyQuestRewardAns() { }
    /// <summary>
    /// Shared empty instance with no has-flag set; builders start from it, and MergeFrom skips it
    /// by reference.
    /// </summary>
    private static readonly MsgGetDailyQuestRewardAns defaultInstance = new MsgGetDailyQuestRewardAns().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom looks names up with Array.BinarySearch; it runs
    /// parallel to the tag array below.
    /// </summary>
    private static readonly string[] _msgGetDailyQuestRewardAnsFieldNames = new string[] { "girlInfo", "propertySet", "questInfo", "rewardInfo", "seq", "userInfo" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index, (field number &lt;&lt; 3) | wire
    /// type: "girlInfo" is field 7, length-delimited type 2, so 7*8+2 = 58; "seq" is field 1,
    /// varint type 0, giving 8.
    /// </summary>
    private static readonly uint[] _msgGetDailyQuestRewardAnsFieldTags = new uint[] { 58, 90, 26, 74, 8, 42 };
    
    #region msgGetDailyQuestRewardAns
    public const int MsgFieldNumber = 60;
    /// <summary>
    /// Typed as an extension of entry that carries this message; its value is not set anywhere in
    /// this class.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgGetDailyQuestRewardAns> Msg;
    
    /// <summary>
    /// Reading global::Msg.Descriptor makes the runtime run the Msg class's static initialization
    /// before this type is used; the comparison result is discarded.
    /// </summary>
    static MsgGetDailyQuestRewardAns() {
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    public static MsgGetDailyQuestRewardAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgGetDailyQuestRewardAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgGetDailyQuestRewardAns ThisMessage {
      get { return this; }
    }

    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Has-flags are separate from the values, so an explicit 0 for seq can be told apart from an
    /// unset field.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int QuestInfoFieldNumber = 3;
    private bool hasQuestInfo;
    private global::QuestInfo questInfo_;
    public bool HasQuestInfo {
      get { return hasQuestInfo; }
    }
    public global::QuestInfo QuestInfo {
      // When unset or cleared, the field is null and the getter returns the type's shared default,
      // so callers get no null here but must use HasQuestInfo to tell set from unset.
      get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
    }
    
    public const int UserInfoFieldNumber = 5;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int GirlInfoFieldNumber = 7;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public const int RewardInfoFieldNumber = 9;
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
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

    /// <summary>
    /// Returns true without checking any field or sub-message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order, not in the alphabetical order of the
    /// name array. The indexes pick each field's name from that array: index 4 is "seq" and index 2
    /// is "questInfo".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any field is written.
      int size = SerializedSize;
      string[] field_names = _msgGetDailyQuestRewardAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[4], Seq);
      }
      if (hasQuestInfo) {
        output.WriteMessage(3, field_names[2], QuestInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(5, field_names[5], UserInfo);
      }
      if (hasGirlInfo) {
        output.WriteMessage(7, field_names[0], GirlInfo);
      }
      if (hasRewardInfo) {
        output.WriteMessage(9, field_names[3], RewardInfo);
      }
      if (hasPropertySet) {
        output.WriteMessage(11, field_names[1], PropertySet);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cache is valid because instances do not change after the Builder hands them out.
        if (size != -1) return size;
        
        // Sums only flagged fields, mirroring WriteTo, so the size matches the bytes written. A
        // message with only seq = 5 set counts one tag byte plus one varint byte, giving 2.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasQuestInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, QuestInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, GirlInfo);
        }
        if (hasRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, RewardInfo);
        }
        if (hasPropertySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, PropertySet);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints the raw backing fields together with their flags.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("questInfo", hasQuestInfo, questInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
      PrintField("propertySet", hasPropertySet, propertySet_, writer);
    }
    #endregion
    
    /// <summary>
    /// Builds a fresh Builder, merges every field from the stream into it, then finishes through
    /// BuildParsed.
    /// </summary>
    public static MsgGetDailyQuestRewardAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Nothing is frozen here; read-only status is tracked by the Builder's resultIsReadOnly flag
    /// instead.
    /// </summary>
    private MsgGetDailyQuestRewardAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::MsgGetDailyQuestRewardAns prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result and resultIsReadOnly together decide whether the builder may
    /// change result in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgGetDailyQuestRewardAns, Builder> {
      /// <summary>
      /// True while result is shared with others (the default instance, a prototype, or a message
      /// already returned by BuildPartial); any setter must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgGetDailyQuestRewardAns result;
      
      public Builder() {
        // Starts from the shared default, so an unused builder allocates nothing.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgGetDailyQuestRewardAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called before every change. On the first change after a share, it swaps in a new private
      /// instance and copies the old values into it. Clearing the flag before MergeFrom(original)
      /// matters: MergeFrom calls PrepareBuilder again, and the cleared flag stops a second copy.
      /// When original is the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private MsgGetDailyQuestRewardAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgGetDailyQuestRewardAns original = result;
          result = new MsgGetDailyQuestRewardAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgGetDailyQuestRewardAns MessageBeingBuilt {
        // The base class reaches the message through here, so it also gets a private, changeable
        // copy.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default instead of clearing each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again safely. A private one is copied field by field so the
      /// two builders do not change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgGetDailyQuestRewardAns DefaultInstanceForType {
        get { return global::MsgGetDailyQuestRewardAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so the next setter call copies it and the returned
      /// message does not change afterward. A second call with no changes in between returns the
      /// same instance.
      /// </summary>
      public override MsgGetDailyQuestRewardAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types fall back to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgGetDailyQuestRewardAns) {
          return MergeFrom((MsgGetDailyQuestRewardAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgGetDailyQuestRewardAns other) {
        // Reference check: merging the empty default changes nothing, so no copy is made.
        if (other == global::MsgGetDailyQuestRewardAns.DefaultInstance) return this;
        PrepareBuilder();
        // Seq is overwritten when set in other, while each sub-message is merged into any existing
        // value through the Merge* methods.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasQuestInfo) {
          MergeQuestInfo(other.QuestInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasRewardInfo) {
          MergeRewardInfo(other.RewardInfo);
        }
        if (other.HasPropertySet) {
          MergePropertySet(other.PropertySet);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag by tag until the stream ends or a group end is seen; fields already in result
      /// are kept or merged, not reset.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-keyed reader. The name is mapped to its
          // wire tag through the two parallel arrays; an unknown name is skipped as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgGetDailyQuestRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgGetDailyQuestRewardAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer one, so
              // reading stops here and control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown field numbers are passed to ParseUnknownField so that later known fields
              // can still be read.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read; that result becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 26: {
              global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
              // If the field already holds a value, the new bytes are merged onto it, so a field
              // repeated in the stream combines its parts instead of keeping only the last one.
              if (result.hasQuestInfo) {
                subBuilder.MergeFrom(QuestInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes to SetQuestInfo, which also sets hasQuestInfo.
              QuestInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              if (result.hasRewardInfo) {
                subBuilder.MergeFrom(RewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardInfo = subBuilder.BuildPartial();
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
      /// <summary>
      /// Sets both the value and its flag, after PrepareBuilder has made result private.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        // Resets to 0 as well as clearing the flag, so Seq reads 0 after a clear.
        result.seq_ = 0;
        return this;
      }
      
      public bool HasQuestInfo {
        get { return result.hasQuestInfo; }
      }
      public global::QuestInfo QuestInfo {
        get { return result.QuestInfo; }
        set { SetQuestInfo(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetQuestInfo(global::QuestInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQuestInfo = true;
        result.questInfo_ = value;
        return this;
      }
      public Builder SetQuestInfo(global::QuestInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasQuestInfo = true;
        // Stores the built message, not the builder, so later changes to builderForValue do not
        // reach this field.
        result.questInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, value is merged onto it through a QuestInfo
      /// builder. Otherwise value replaces the field, which skips the merge when there is nothing
      /// to combine.
      /// </summary>
      public Builder MergeQuestInfo(global::QuestInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasQuestInfo &&
            result.questInfo_ != global::QuestInfo.DefaultInstance) {
            result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.questInfo_ = value;
        }
        result.hasQuestInfo = true;
        return this;
      }
      public Builder ClearQuestInfo() {
        PrepareBuilder();
        result.hasQuestInfo = false;
        // Nulling the field makes the QuestInfo getter fall back to QuestInfo.DefaultInstance.
        result.questInfo_ = null;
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
      /// Merges like MergeQuestInfo: a present, non-default UserInfo is combined with value;
      /// otherwise value is stored as is.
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
      
      public bool HasGirlInfo {
        get { return result.hasGirlInfo; }
      }
      public global::MyGirlInfo GirlInfo {
        get { return result.GirlInfo; }
        set { SetGirlInfo(value); }
      }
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
      /// Merges like MergeQuestInfo: a present, non-default MyGirlInfo is combined with value;
      /// otherwise value is stored as is.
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
      /// Merges like MergeQuestInfo: a present, non-default RewardInfo is combined with value;
      /// otherwise value is stored as is.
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
      /// Merges like MergeQuestInfo: a present, non-default CharPropertySet is combined with value;
      /// otherwise value is stored as is.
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
      /// <summary>
      /// Clears the flag and nulls the field, so PropertySet returns
      /// CharPropertySet.DefaultInstance afterward.
      /// </summary>
      public Builder ClearPropertySet() {
        PrepareBuilder();
        result.hasPropertySet = false;
        result.propertySet_ = null;
        return this;
      }
    }
  }

#endregion Designer generated code
