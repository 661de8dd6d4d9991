/*
 * Holds a protocol buffers lite message with these fields: a sequence number, a GirlMemorySet, a
 * UserInfo, a UserDeltaInfo and two repeated item lists. A built message is immutable. Its Builder
 * shares an existing message until the first write, copies it at that point through
 * PrepareBuilder, and freezes it again in BuildPartial. Because of this, DefaultInstance and built
 * messages can be handed around without copying. Parsing runs through ParseFrom, which feeds a
 * stream into Builder.MergeFrom and then calls BuildParsed. Writing runs through WriteTo, which
 * checks each has flag or list count; SerializedSize is cached after its first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgGetGirlMemoryRewardAns : pb::GeneratedMessageLite<MsgGetGirlMemoryRewardAns, MsgGetGirlMemoryRewardAns.Builder> {
    /// <summary>
    /// Field number paired with the Msg extension, which carries this message inside an entry
    /// message.
    /// </summary>
    public const int MsgFieldNumber = 210;
    /// <summary>
    /// Extension handle typed for reading or writing this message as part of an entry.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgGetGirlMemoryRewardAns> Msg;
    /// <summary>
    /// Private, so instances come only from DefaultInstance or a Builder, which keeps built
    /// messages from being changed by callers.
    /// </summary>
    private MsgGetGirlMemoryRewardAns() { }
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Set only by the Builder. It distinguishes an explicit 0 from an unset Seq, since both read
    /// back as 0.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    public const int GirlMemorySetFieldNumber = 2;
    private bool hasGirlMemorySet;
    private global::GirlMemorySet girlMemorySet_;
    public bool HasGirlMemorySet {
      get { return hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      // Falls back to the shared empty instance so callers can chain getters without null checks.
      get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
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

    public const int ItemInfoFieldNumber = 6;
    /// <summary>
    /// Starts empty and is frozen by MakeReadOnly when the message is built. Before that, the
    /// Builder appends to it directly.
    /// </summary>
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    /// <summary>
    /// Returns the list itself, not a copy. After the message is built, that list is read-only.
    /// </summary>
    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    /// <summary>
    /// An index outside 0 to ItemInfoCount - 1 fails in the list indexer, as with any IList.
    /// </summary>
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }

    public const int GirlItemInfoFieldNumber = 7;
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    public scg::IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }

    public override bool IsInitialized {
      get {
        // No required fields are checked, so building never fails because of missing values.
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in field-number order. Each name comes from the alphabetically sorted
    /// name table, so its index differs from the field number; for example, seq is entry 4 and
    /// deltaInfo is entry 0. An empty repeated list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgGetGirlMemoryRewardAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[4], Seq);
      }
      if (hasGirlMemorySet) {
        output.WriteMessage(2, field_names[2], GirlMemorySet);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[5], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(5, field_names[0], DeltaInfo);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[3], itemInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[1], girlItemInfo_);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field, tag bytes included, and caches the total. For
    /// example, with only Seq = 5 set, the tag takes one byte and the varint value one byte, giving
    /// 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlMemorySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GirlMemorySet);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
        }
        // Each list element is counted with its own tag and length prefix, because repeated
        // messages are written one element at a time.
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Prints fields by name as text, passing each singular field's has flag along with its raw
    /// backing value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
    }

    /// <summary>
    /// Merges the whole stream into a fresh builder; BuildParsed then produces the finished message
    /// from it.
    /// </summary>
    public static MsgGetGirlMemoryRewardAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    #region MessageLite methods
    /// <summary>
    /// Freezes both repeated lists so the message can be shared. The scalar and message fields are
    /// written only through the Builder.
    /// </summary>
    private MsgGetGirlMemoryRewardAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    #endregion

    /// <summary>
    /// Constructs a new Builder for this type.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Constructs a new Builder, copying the contents of the specified prototype.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Constructs a new Builder and begins building a new instance of this type.
    /// </summary>
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Constructs a new builder, copying the contents of the specified prototype.
    /// </summary>
    public static Builder CreateBuilder(global::MsgGetGirlMemoryRewardAns prototype) {
      // The new builder shares the prototype until its first change, when PrepareBuilder copies
      // it.
      return new Builder(prototype);
    }

    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch. A new
    /// field needs its name inserted in order, with its tag at the same index in the tag table.
    /// </summary>
    private static readonly string[] _msgGetGirlMemoryRewardAnsFieldNames = new string[] { "deltaInfo", "girlItemInfo", "girlMemorySet", "itemInfo", "seq", "userInfo" };
    /// <summary>
    /// Wire tags parallel to the name table, where tag = field number × 8 + wire type. So seq
    /// (field 1, varint) is 8, and girlMemorySet (field 2, length-delimited) is 2 × 8 + 2 = 18.
    /// </summary>
    private static readonly uint[] _msgGetGirlMemoryRewardAnsFieldTags = new uint[] { 42, 58, 18, 50, 8, 34 };
    /// <summary>
    /// Built once, with its empty lists made read-only. Builders start from it, and MergeFrom
    /// compares against it by reference.
    /// </summary>
    private static readonly global::MsgGetGirlMemoryRewardAns defaultInstance = new global::MsgGetGirlMemoryRewardAns().MakeReadOnly();

    public static global::MsgGetGirlMemoryRewardAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override global::MsgGetGirlMemoryRewardAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override global::MsgGetGirlMemoryRewardAns ThisMessage {
      get { return this; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<global::MsgGetGirlMemoryRewardAns, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write. Shared means the default
      /// instance, a prototype, or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private global::MsgGetGirlMemoryRewardAns result;

      public Builder() {
        result = global::MsgGetGirlMemoryRewardAns.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(global::MsgGetGirlMemoryRewardAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. On the first write after sharing, it
      /// swaps in a fresh message and copies the old values into it with MergeFrom. The flag is
      /// cleared before MergeFrom, so MergeFrom's own PrepareBuilder call does not recurse. When
      /// the original is the default instance, MergeFrom returns at once and the fresh message
      /// stays empty.
      /// </summary>
      private global::MsgGetGirlMemoryRewardAns PrepareBuilder() {
        if (resultIsReadOnly) {
          global::MsgGetGirlMemoryRewardAns original = result;
          result = new global::MsgGetGirlMemoryRewardAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override global::MsgGetGirlMemoryRewardAns MessageBeingBuilt {
        // Reading this forces a private copy, so the caller may write into the returned message.
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Falls back to the shared default instance instead of clearing the lists, so nothing is
      /// allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = global::MsgGetGirlMemoryRewardAns.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied, so the two builders
      /// never write to the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::MsgGetGirlMemoryRewardAns DefaultInstanceForType {
        get { return global::MsgGetGirlMemoryRewardAns.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so a later write on this builder copies first and
      /// the returned message stays unchanged. Calling this twice with no change in between returns
      /// the same instance.
      /// </summary>
      public override global::MsgGetGirlMemoryRewardAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::MsgGetGirlMemoryRewardAns) {
          return MergeFrom((global::MsgGetGirlMemoryRewardAns) other);
        } else {
          // Messages of any other type are left to the base class merge.
          base.MergeFrom(other);
      return this;
        }
      }

      /// <summary>
      /// Scalars from other overwrite, message fields merge recursively, and repeated fields
      /// append. For example, a builder holding 2 items merged with a message holding 3 ends up
      /// with 5. Merging the default instance is caught by a reference check and returns before
      /// PrepareBuilder, so nothing is copied.
      /// </summary>
      public override Builder MergeFrom(global::MsgGetGirlMemoryRewardAns other) {
        if (other == global::MsgGetGirlMemoryRewardAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlMemorySet) {
          MergeGirlMemorySet(other.GirlMemorySet);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, dispatching on each tag.
      /// Repeated fields append, singular message fields merge into any value already read, and
      /// unrecognized tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that is keyed by field name. The name is
          // mapped to its wire tag through the two sorted tables, and an unknown name is skipped
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgGetGirlMemoryRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgGetGirlMemoryRewardAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so the parse is aborted.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its content is
              // finished, so control returns to the reader of the outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's return value becomes the has flag, so the field is marked present only
              // when the read reports success.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Starts from the value already present, so a field that appears twice in the stream
              // is merged rather than replaced.
              global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
              if (result.hasGirlMemorySet) {
                subBuilder.MergeFrom(GirlMemorySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which rejects null and runs PrepareBuilder
              // before storing the value.
              GirlMemorySet = subBuilder.BuildPartial();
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
            case 50: {
                // Adds the elements read for this tag to the existing list; earlier elements stay
                // in place.
                input.ReadMessageArray<global::ItemInfo>(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
                input.ReadMessageArray<global::GirlItemInfo>(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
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
        // Assigning through the property calls SetSeq, so it also triggers the copy-on-write.
        set { SetSeq(value); }
      }
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so HasSeq reads false as on a fresh message.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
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
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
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
        // The given builder is built immediately, so later changes to that builder do not reach
        // this field.
        result.girlMemorySet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already set, the two are merged field by field through a new
      /// builder; otherwise value replaces it. In both cases the field ends up marked present.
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
        // Setting the backing field to null makes the getter fall back to the default instance.
        result.girlMemorySet_ = null;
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
      /// Uses the same rule as MergeGirlMemorySet: combine with an existing non-default value, or
      /// else replace it.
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
        // Null backing field plus a false flag restores the unset state, so UserInfo reads as the
        // default instance.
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
      /// Combines with an existing non-default DeltaInfo; otherwise stores value as it is.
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

      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        // Calls PrepareBuilder so the returned list is this builder's private, writable one.
        // Changes made through it alter the message being built.
        get { return PrepareBuilder().itemInfo_; }
      }
      public int ItemInfoCount {
        // Reads result directly without copying, so counting never allocates.
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces an existing element; index must be below the current count.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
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
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        // Appends each element of values in order through the list's sequence overload.
        result.itemInfo_.Add(values);
        return this;
      }
      public Builder ClearItemInfo() {
        PrepareBuilder();
        // Clears only this builder's private copy. A message built earlier keeps its own frozen
        // list, because PrepareBuilder copied into a new one.
        result.itemInfo_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
        // Same copy-on-access rule as ItemInfoList, for the girl item list.
        get { return PrepareBuilder().girlItemInfo_; }
      }
      public int GirlItemInfoCount {
        get { return result.GirlItemInfoCount; }
      }
      public global::GirlItemInfo GetGirlItemInfo(int index) {
        return result.GetGirlItemInfo(index);
      }
      /// <summary>
      /// Replaces an element in place; the count does not change.
      /// </summary>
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
      /// <summary>
      /// Appends every element of values after any existing entries.
      /// </summary>
      public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
        PrepareBuilder();
        result.girlItemInfo_.Add(values);
        return this;
      }
      public Builder ClearGirlItemInfo() {
        // Empties the private list; the next build produces a message with no girl items.
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
    }
    static MsgGetGirlMemoryRewardAns() {
      // Touching Msg.Descriptor runs the Msg type's static initialization the first time this
      // class is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
