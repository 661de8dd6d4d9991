/*
 * Holds a world tour reward answer as a protobuf lite message with two int32 fields (seq, result)
 * and six embedded messages, each paired with its own presence flag. Instances are filled only
 * through the nested Builder, which shares the message it was given until the first change and
 * then works on a private copy made by PrepareBuilder. Bytes come in through
 * Builder.MergeFrom(ICodedInputStream, ExtensionRegistry), which dispatches on wire tags or, for
 * name-keyed input, on names looked up in the sorted tables at the end of the class. Bytes go out
 * through WriteTo, with sizes from the memoized SerializedSize. Getters of unset message fields
 * return the field type's DefaultInstance rather than null, so presence must be checked with the
 * Has properties.
 */
using pb = global::Google.ProtocolBuffers;

/// <summary>
/// Fields of this class are written only by its Builder. Once the builder has handed an instance
/// out, through BuildPartial or the sharing constructors, it copies before changing anything, so an
/// instance seen by callers keeps its values.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgWorldTourRewardAns : pb::GeneratedMessageLite<MsgWorldTourRewardAns, MsgWorldTourRewardAns.Builder>
{
    private MsgWorldTourRewardAns() { }
    /// <summary>
    /// Shared empty message with every field unset. Builder() and Clear() point at it without
    /// copying, and MergeFrom(MsgWorldTourRewardAns) skips it by reference, so it must stay
    /// unchanged; PrepareBuilder's copy-on-write keeps it untouched.
    /// </summary>
    private static readonly MsgWorldTourRewardAns defaultInstance = new MsgWorldTourRewardAns().MakeReadOnly();

    /// <summary>
    /// Each value is paired with a has-flag. The flag, not the value, decides whether the field is
    /// written, sized, printed or merged, so a set field holding 0 is still sent while a cleared
    /// one is not.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    private bool hasResult;
    private int result_;
    private bool hasWorldTour;
    private global::WorldTourInfo worldTour_;
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    private bool hasUnlockGirlInfo;
    private global::MyGirlInfo unlockGirlInfo_;
    private bool hasGgraphPatch;
    private global::GGraph ggraphPatch_;
    /// <summary>
    /// Cached byte count from SerializedSize; -1 means not yet computed, and any other value is
    /// returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Extension handle for carrying this message inside an entry message under field number
    /// MsgFieldNumber (148).
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgWorldTourRewardAns> Msg;
    public const int MsgFieldNumber = 148;
    /// <summary>
    /// Wire tags in the parser and in _msgWorldTourRewardAnsFieldTags are number &lt;&lt; 3 | wire
    /// type, e.g. Seq gives 1 &lt;&lt; 3 | 0 = 8 for a varint and WorldTour gives 3 &lt;&lt; 3 | 2
    /// = 26 for a length-delimited message.
    /// </summary>
    public const int SeqFieldNumber = 1;
    public const int ResultFieldNumber = 2;
    public const int WorldTourFieldNumber = 3;
    public const int RewardInfoFieldNumber = 6;
    public const int UserInfoFieldNumber = 8;
    public const int DeltaInfoFieldNumber = 10;
    public const int UnlockGirlInfoFieldNumber = 12;
    public const int GgraphPatchFieldNumber = 14;

    public static MsgWorldTourRewardAns DefaultInstance
    {
        get { return defaultInstance; }
    }

    public override MsgWorldTourRewardAns DefaultInstanceForType
    {
        get { return DefaultInstance; }
    }

    protected override MsgWorldTourRewardAns ThisMessage
    {
        get { return this; }
    }

    /// <summary>
    /// Reading Msg.Descriptor runs the Msg type's static initialization if it has not run yet,
    /// before members of this type are used; the comparison result itself is discarded.
    /// </summary>
    static MsgWorldTourRewardAns()
    {
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public bool HasSeq
    {
        get { return hasSeq; }
    }
    public int Seq
    {
        get { return seq_; }
    }

    public bool HasResult
    {
        get { return hasResult; }
    }
    public int Result
    {
        get { return result_; }
    }

    public bool HasWorldTour
    {
        get { return hasWorldTour; }
    }
    /// <summary>
    /// Never returns null: an unset or cleared field yields WorldTourInfo.DefaultInstance, so
    /// HasWorldTour is the only way to tell absent from present-but-empty. The five other message
    /// getters below follow the same rule.
    /// </summary>
    public global::WorldTourInfo WorldTour
    {
        get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
    }

    public bool HasRewardInfo
    {
        get { return hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo
    {
        get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }

    public bool HasUserInfo
    {
        get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo
    {
        get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public bool HasDeltaInfo
    {
        get { return hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo
    {
        get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }

    public bool HasUnlockGirlInfo
    {
        get { return hasUnlockGirlInfo; }
    }
    public global::MyGirlInfo UnlockGirlInfo
    {
        get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    public bool HasGgraphPatch
    {
        get { return hasGgraphPatch; }
    }
    public global::GGraph GgraphPatch
    {
        get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
    }

    /// <summary>
    /// No field is checked, so every instance, even an empty one, reports itself initialized.
    /// </summary>
    public override bool IsInitialized
    {
        get
        {
            return true;
        }
    }

    public override void WriteTo(pb::ICodedOutputStream output)
    {
        // Computing the size up front fills memoizedSerializedSize for this instance.
        int size = SerializedSize;
        // Names are passed alongside numbers. The index picks from the alphabetically sorted
        // table, so seq is field_names[4], not [0], and adding or renaming a field shifts these
        // indices.
        string[] field_names = _msgWorldTourRewardAnsFieldNames;
        if (hasSeq) {
            // Fields go out in ascending field-number order (1, 2, 3, 6, 8, 10, 12, 14), and only
            // those whose has-flag is set.
            output.WriteInt32(1, field_names[4], Seq);
        }
        if (hasResult) {
            output.WriteInt32(2, field_names[2], Result);
        }
        if (hasWorldTour) {
            output.WriteMessage(3, field_names[7], WorldTour);
        }
        if (hasRewardInfo) {
            output.WriteMessage(6, field_names[3], RewardInfo);
        }
        if (hasUserInfo) {
            output.WriteMessage(8, field_names[6], UserInfo);
        }
        if (hasDeltaInfo) {
            output.WriteMessage(10, field_names[0], DeltaInfo);
        }
        if (hasUnlockGirlInfo) {
            output.WriteMessage(12, field_names[5], UnlockGirlInfo);
        }
        if (hasGgraphPatch) {
            output.WriteMessage(14, field_names[1], GgraphPatch);
        }
    }

    public override int SerializedSize
    {
        get
        {
            int size = memoizedSerializedSize;
            // A cached value is returned at once, so the sum below runs once per instance.
            if (size != -1) return size;
            
            size = 0;
            if (hasSeq) {
                // Tag byte plus the value's varint: seq = 5 costs 1 + 1 = 2 bytes, while a
                // negative int32 such as -1 is sign-extended to ten varint bytes, 11 bytes in all.
                size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
            }
            if (hasResult) {
                size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
            }
            if (hasWorldTour) {
                // Tag, length prefix and body: a WorldTour whose own SerializedSize is 3 adds 1 +
                // 1 + 3 = 5 bytes.
                size += pb::CodedOutputStream.ComputeMessageSize(3, WorldTour);
            }
            if (hasRewardInfo) {
                size += pb::CodedOutputStream.ComputeMessageSize(6, RewardInfo);
            }
            if (hasUserInfo) {
                size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
            }
            if (hasDeltaInfo) {
                size += pb::CodedOutputStream.ComputeMessageSize(10, DeltaInfo);
            }
            if (hasUnlockGirlInfo) {
                size += pb::CodedOutputStream.ComputeMessageSize(12, UnlockGirlInfo);
            }
            if (hasGgraphPatch) {
                size += pb::CodedOutputStream.ComputeMessageSize(14, GgraphPatch);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }

    /// <summary>
    /// Prints the raw fields with their has-flags, so unset message fields are passed as null
    /// rather than as the default instances the getters return.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer)
    {
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("result", hasResult, result_, writer);
        PrintField("worldTour", hasWorldTour, worldTour_, writer);
        PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
        PrintField("userInfo", hasUserInfo, userInfo_, writer);
        PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
        PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
        PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    }

    /// <summary>
    /// Merges the stream into a fresh builder that starts from the default instance, with no
    /// extension registry; all decoding happens in Builder.MergeFrom.
    /// </summary>
    public static MsgWorldTourRewardAns ParseFrom(pb::ICodedInputStream input)
    {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance and changes nothing; read-only status is kept in the builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private MsgWorldTourRewardAns MakeReadOnly()
    {
        return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it on its first change, so editing the
    /// builder never alters this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgWorldTourRewardAns prototype)
    {
        return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result is either a shared message it must not touch (resultIsReadOnly
    /// true) or a private copy it may change in place. Every mutator calls PrepareBuilder before
    /// writing to result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgWorldTourRewardAns, Builder>
    {
        /// <summary>
        /// True while result may be held elsewhere: the default instance, a prototype passed in, or
        /// a message already returned by BuildPartial.
        /// </summary>
        private bool resultIsReadOnly;
        private MsgWorldTourRewardAns result;

        /// <summary>
        /// Starts out sharing the default instance; no message is allocated until the first change.
        /// </summary>
        public Builder()
        {
            result = DefaultInstance;
            resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom instead of copying it; PrepareBuilder makes the copy on the first
        /// change.
        /// </summary>
        internal Builder(MsgWorldTourRewardAns cloneFrom)
        {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder
        {
            get { return this; }
        }

        /// <summary>
        /// If result is shared, an empty message replaces it and the old one's set fields are
        /// merged in. When the shared message is the default instance, MergeFrom returns at once
        /// and the copy stays empty.
        /// </summary>
        private MsgWorldTourRewardAns PrepareBuilder()
        {
            if (resultIsReadOnly) {
                MsgWorldTourRewardAns original = result;
                result = new MsgWorldTourRewardAns();
                // Must be cleared before MergeFrom: MergeFrom calls PrepareBuilder again, and with
                // the flag still set it would copy once more and recurse without end.
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }

        protected override MsgWorldTourRewardAns MessageBeingBuilt
        {
            get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops every field by pointing back at the shared default instance; the message
        /// previously held is left as it was.
        /// </summary>
        public override Builder Clear()
        {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        /// <summary>
        /// A shared result is shared again by the clone; a private one is copied through MergeFrom,
        /// so the two builders never write to the same message.
        /// </summary>
        public override Builder Clone()
        {
            if (resultIsReadOnly) {
                return new Builder(result);
            } else {
                return new Builder().MergeFrom(result);
            }
        }

        public override MsgWorldTourRewardAns DefaultInstanceForType
        {
            get { return global::MsgWorldTourRewardAns.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands out result and marks it shared, so a later change on this builder first copies it
        /// and the returned message keeps its values. Two calls with no change in between return
        /// the same instance.
        /// </summary>
        public override MsgWorldTourRewardAns BuildPartial()
        {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of this type take the field-by-field merge below; any other message type goes
        /// to the base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is MsgWorldTourRewardAns) {
                return MergeFrom((MsgWorldTourRewardAns) other);
            } else {
                base.MergeFrom(other);
                return this;
            }
        }
        
        /// <summary>
        /// Int fields present in other overwrite ours, message fields present in other are merged
        /// into ours through the Merge methods, and fields absent in other are left alone. Merging
        /// an other holding only Result = 3 into a builder with Seq = 7 and Result = 1 gives Seq =
        /// 7, Result = 3.
        /// </summary>
        public override Builder MergeFrom(MsgWorldTourRewardAns other)
        {
            // Reference check: the shared empty message has nothing to merge, and returning here
            // also spares the builder a copy of its result.
            if (other == global::MsgWorldTourRewardAns.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            if (other.HasResult) {
                Result = other.Result;
            }
            if (other.HasWorldTour) {
                MergeWorldTour(other.WorldTour);
            }
            if (other.HasRewardInfo) {
                MergeRewardInfo(other.RewardInfo);
            }
            if (other.HasUserInfo) {
                MergeUserInfo(other.UserInfo);
            }
            if (other.HasDeltaInfo) {
                MergeDeltaInfo(other.DeltaInfo);
            }
            if (other.HasUnlockGirlInfo) {
                MergeUnlockGirlInfo(other.UnlockGirlInfo);
            }
            if (other.HasGgraphPatch) {
                MergeGgraphPatch(other.GgraphPatch);
            }
            return this;
        }
        
        /// <summary>
        /// Same as the two-argument overload with no extension registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input)
        {
            return MergeFrom(input, null);
        }

        /// <summary>
        /// Reads tags until ReadTag reports no more, or until an end-group tag closes this message.
        /// Known tags store straight into result, which is allowed because PrepareBuilder has
        /// already given this builder a private copy.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
        {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                // Tag 0 with a name means the input identifies fields by name. The name is mapped
                // to its wire tag through the sorted name table and the parallel tag table, e.g.
                // "result" is found at index 2 and becomes tag 16.
                if(tag == 0 && field_name != null) {
                    // Binary search with ordinal comparison relies on
                    // _msgWorldTourRewardAnsFieldNames being in ordinal order; a name out of order
                    // would not be found.
                    int field_ordinal = global::System.Array.BinarySearch(_msgWorldTourRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _msgWorldTourRewardAnsFieldTags[field_ordinal];
                    else {
                        // Unknown names go to ParseUnknownField and skip the switch, since tag is
                        // still 0 and would otherwise hit the InvalidTag case.
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag) {
                    // A numeric tag of 0 is never valid on the wire.
                    case 0: {
                        throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                        // An end-group tag ends this message when it was read as a group;
                        // returning here leaves the rest of the stream to the caller.
                        if (pb::WireFormat.IsEndGroupTag(tag)) {
                            return this;
                        }
                        // Other field numbers, and known numbers with an unexpected wire type
                        // (e.g. tag 9 for field 1), go to ParseUnknownField instead of failing.
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;
                    }
                    case 8: {
                        // ReadInt32 writes into seq_, and its return value becomes the has-flag.
                        result.hasSeq = input.ReadInt32(ref result.seq_);
                        break;
                    }
                    case 16: {
                        result.hasResult = input.ReadInt32(ref result.result_);
                        break;
                    }
                    case 26: {
                        // If WorldTour is already present, from earlier in the stream or a prior
                        // merge, the new occurrence is merged into it rather than replacing it.
                        // The five other message cases below do the same.
                        global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
                        if (result.hasWorldTour) {
                            subBuilder.MergeFrom(WorldTour);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        // Assigning through the builder property goes through SetWorldTour, which
                        // also sets the has-flag.
                        WorldTour = subBuilder.BuildPartial();
                        break;
                    }
                    case 50: {
                        global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
                        if (result.hasRewardInfo) {
                            subBuilder.MergeFrom(RewardInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        RewardInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 66: {
                        global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
                        if (result.hasUserInfo) {
                            subBuilder.MergeFrom(UserInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        UserInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 82: {
                        global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
                        if (result.hasDeltaInfo) {
                            subBuilder.MergeFrom(DeltaInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        DeltaInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 98: {
                        global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
                        if (result.hasUnlockGirlInfo) {
                            subBuilder.MergeFrom(UnlockGirlInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        UnlockGirlInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 114: {
                        global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
                        if (result.hasGgraphPatch) {
                            subBuilder.MergeFrom(GgraphPatch);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        GgraphPatch = subBuilder.BuildPartial();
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
        /// Setting 0 still marks the field present, so it is written on the wire; ClearSeq is the
        /// way to make it absent.
        /// </summary>
        public Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        /// <summary>
        /// Resets both the has-flag and the value, so Seq reads 0 and the field is neither written
        /// nor merged.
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

        public bool HasWorldTour {
            get { return result.hasWorldTour; }
        }
        public global::WorldTourInfo WorldTour {
            get { return result.WorldTour; }
            set { SetWorldTour(value); }
        }
        /// <summary>
        /// Null is rejected before the copy-on-write step, so a failed call leaves the builder
        /// unchanged.
        /// </summary>
        public Builder SetWorldTour(global::WorldTourInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasWorldTour = true;
            result.worldTour_ = value;
            return this;
        }
        /// <summary>
        /// Stores the message returned by builderForValue.Build(), not the builder itself.
        /// </summary>
        public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasWorldTour = true;
            result.worldTour_ = builderForValue.Build();
            return this;
        }
        /// <summary>
        /// If a non-default WorldTour is already present, value is merged into it through a
        /// temporary builder; otherwise value is stored by reference. Either way the field ends up
        /// present, and the same rule holds for the other Merge methods below.
        /// </summary>
        public Builder MergeWorldTour(global::WorldTourInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // The reference check against DefaultInstance skips merging into the empty message,
            // where the merge would only yield value's fields.
            if (result.hasWorldTour &&
                result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
                result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
            } else {
                result.worldTour_ = value;
            }
            result.hasWorldTour = true;
            return this;
        }
        /// <summary>
        /// Null is stored, and the WorldTour getter turns it back into
        /// WorldTourInfo.DefaultInstance.
        /// </summary>
        public Builder ClearWorldTour() {
            PrepareBuilder();
            result.hasWorldTour = false;
            result.worldTour_ = null;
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

        public bool HasUnlockGirlInfo {
            get { return result.hasUnlockGirlInfo; }
        }
        public global::MyGirlInfo UnlockGirlInfo {
            get { return result.UnlockGirlInfo; }
            set { SetUnlockGirlInfo(value); }
        }
        public Builder SetUnlockGirlInfo(global::MyGirlInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUnlockGirlInfo = true;
            result.unlockGirlInfo_ = value;
            return this;
        }
        public Builder SetUnlockGirlInfo(global::MyGirlInfo.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasUnlockGirlInfo = true;
            result.unlockGirlInfo_ = builderForValue.Build();
            return this;
        }
        public Builder MergeUnlockGirlInfo(global::MyGirlInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasUnlockGirlInfo &&
                result.unlockGirlInfo_ != global::MyGirlInfo.DefaultInstance) {
                result.unlockGirlInfo_ = global::MyGirlInfo.CreateBuilder(result.unlockGirlInfo_).MergeFrom(value).BuildPartial();
            } else {
                result.unlockGirlInfo_ = value;
            }
            result.hasUnlockGirlInfo = true;
            return this;
        }
        public Builder ClearUnlockGirlInfo() {
            PrepareBuilder();
            result.hasUnlockGirlInfo = false;
            result.unlockGirlInfo_ = null;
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
    }

    /// <summary>
    /// Kept in ordinal order so the name lookup in MergeFrom can binary-search it. WriteTo indexes
    /// it by position, so its order and those indices must change together.
    /// </summary>
    private static readonly string[] _msgWorldTourRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo", "worldTour" };
    /// <summary>
    /// Parallel to the name table: each entry is the wire tag of the name at the same index, e.g.
    /// "deltaInfo" gives 10 &lt;&lt; 3 | 2 = 82.
    /// </summary>
    private static readonly uint[] _msgWorldTourRewardAnsFieldTags = new uint[] { 82, 114, 16, 50, 8, 98, 66, 26 };

}
