using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;

[GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), DebuggerNonUserCode]
public sealed class MsgUploadTrackAns : GeneratedMessageLite<MsgUploadTrackAns, MsgUploadTrackAns.Builder>
{
    public const int MsgFieldNumber = 402;
    public const int SeqFieldNumber = 1;
    public const int TrackFieldNumber = 2;
    public const int ResultFieldNumber = 5;

    private static readonly MsgUploadTrackAns defaultInstance;
    private static readonly string[] _msgUploadTrackAnsFieldNames;
    private static readonly uint[] _msgUploadTrackAnsFieldTags;

    public static GeneratedExtensionLite<global::entry, MsgUploadTrackAns> Msg;

    private bool hasSeq;
    private int seq_;
    private bool hasTrack;
    private TrackInfo track_;
    private bool hasResult;
    private int result_;
    private int memoizedSerializedSize = -1;

    private MsgUploadTrackAns() { }

    static MsgUploadTrackAns()
    {
        defaultInstance = new MsgUploadTrackAns().MakeReadOnly();
        _msgUploadTrackAnsFieldNames = new[] { "result", "seq", "track" };
        _msgUploadTrackAnsFieldTags = new uint[] { 40, 8, 18 };
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgUploadTrackAns DefaultInstance { get { return defaultInstance; } }
    public override MsgUploadTrackAns DefaultInstanceForType { get { return DefaultInstance; } }

    protected override MsgUploadTrackAns ThisMessage { get { return this; } }

    public bool HasSeq { get { return hasSeq; } }
    public int Seq { get { return seq_; } }

    public bool HasTrack { get { return hasTrack; } }
    public TrackInfo Track { get { return track_ ?? TrackInfo.DefaultInstance; } }

    public bool HasResult { get { return hasResult; } }
    public int Result { get { return result_; } }

    public override bool IsInitialized { get { return true; } }

    public override void WriteTo(pb::ICodedOutputStream output)
    {
        int size = SerializedSize;
        string[] field_names = _msgUploadTrackAnsFieldNames;
        if (HasSeq)
        {
            output.WriteInt32(1, field_names[1], Seq);
        }
        if (HasTrack)
        {
            output.WriteMessage(2, field_names[2], Track);
        }
        if (HasResult)
        {
            output.WriteInt32(5, field_names[0], Result);
        }
    }

    public override int SerializedSize
    {
        get
        {
            int size = memoizedSerializedSize;
            if (size != -1)
                return size;

            size = 0;
            if (HasSeq)
            {
                size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
            }
            if (HasTrack)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(2, Track);
            }
            if (HasResult)
            {
                size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }

    public override void PrintTo(global::System.IO.TextWriter writer)
    {
        PrintField("seq", HasSeq, Seq, writer);
        PrintField("track", HasTrack, track_, writer);
        PrintField("result", HasResult, Result, writer);
    }

    public static MsgUploadTrackAns ParseFrom(pb::ICodedInputStream input)
    {
        return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private MsgUploadTrackAns MakeReadOnly()
    {
        return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUploadTrackAns prototype)
    {
        return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgUploadTrackAns, Builder>
    {
        private bool resultIsReadOnly;
        private MsgUploadTrackAns result;

        public Builder()
        {
            result = MsgUploadTrackAns.DefaultInstance;
            resultIsReadOnly = true;
        }

        internal Builder(MsgUploadTrackAns cloneFrom)
        {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder { get { return this; } }

        private MsgUploadTrackAns PrepareBuilder()
        {
            if (resultIsReadOnly)
            {
                MsgUploadTrackAns original = result;
                result = new MsgUploadTrackAns();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized { get { return result.IsInitialized; } }

        protected override MsgUploadTrackAns MessageBeingBuilt { get { return PrepareBuilder(); } }

        public override Builder Clear()
        {
            result = MsgUploadTrackAns.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        public override Builder Clone()
        {
            if (resultIsReadOnly)
                return new Builder(result);
            else
                return new Builder().MergeFrom(result);
        }

        public override MsgUploadTrackAns DefaultInstanceForType { get { return MsgUploadTrackAns.DefaultInstance; } }

        public override MsgUploadTrackAns BuildPartial()
        {
            if (resultIsReadOnly)
                return result;
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessageLite other)
        {
            if (other is MsgUploadTrackAns)
                return MergeFrom((MsgUploadTrackAns)other);
            base.MergeFrom(other);
            return this;
        }

        public override Builder MergeFrom(MsgUploadTrackAns other)
        {
            if (other == MsgUploadTrackAns.DefaultInstance)
                return this;
            PrepareBuilder();
            if (other.HasSeq)
            {
                Seq = other.Seq;
            }
            if (other.HasTrack)
            {
                MergeTrack(other.Track);
            }
            if (other.HasResult)
            {
                Result = other.Result;
            }
            return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, null); }

        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
        {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                if (tag == 0 && field_name != null)
                {
                    int field_ordinal = global::System.Array.BinarySearch(_msgUploadTrackAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                        tag = _msgUploadTrackAnsFieldTags[field_ordinal];
                    else
                    {
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag)
                {
                    case 0:
                        {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                    default:
                        {
                            if (pb::WireFormat.IsEndGroupTag(tag))
                            {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                    case 8:
                        {
                            result.hasSeq = input.ReadInt32(ref result.seq_);
                            break;
                        }
                    case 18:
                        {
                            TrackInfo.Builder subBuilder = TrackInfo.CreateBuilder();
                            if (result.hasTrack)
                            {
                                subBuilder.MergeFrom(Track);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            Track = subBuilder.BuildPartial();
                            break;
                        }
                    case 40:
                        {
                            result.hasResult = input.ReadInt32(ref result.result_);
                            break;
                        }
                }
            }
            
            return this;
        }

        public bool HasSeq { get { return result.hasSeq; } }
        public int Seq
        {
            get { return result.Seq; }
            set { SetSeq(value); }
        }
        public Builder SetSeq(int value)
        {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        public Builder ClearSeq()
        {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
        }

        public bool HasTrack { get { return result.hasTrack; } }
        public global::TrackInfo Track
        {
            get { return result.Track; }
            set { SetTrack(value); }
        }
        public Builder SetTrack(global::TrackInfo value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTrack = true;
            result.track_ = value;
            return this;
        }
        public Builder SetTrack(global::TrackInfo.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasTrack = true;
            result.track_ = builderForValue.Build();
            return this;
        }
        public Builder MergeTrack(global::TrackInfo value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasTrack &&
                result.track_ != global::TrackInfo.DefaultInstance)
            {
                result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
            }
            else
            {
                result.track_ = value;
            }
            result.hasTrack = true;
            return this;
        }
        public Builder ClearTrack()
        {
            PrepareBuilder();
            result.hasTrack = false;
            result.track_ = null;
            return this;
        }

        public bool HasResult { get { return result.hasResult; } }
        public int Result
        {
            get { return result.Result; }
            set { SetResult(value); }
        }
        public Builder SetResult(int value)
        {
            PrepareBuilder();
            result.hasResult = true;
            result.result_ = value;
            return this;
        }
        public Builder ClearResult()
        {
            PrepareBuilder();
            result.hasResult = false;
            result.result_ = 0;
            return this;
        }
    }
}

[GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), DebuggerNonUserCode]
public sealed class MsgDownloadTrackReq : GeneratedMessageLite<MsgDownloadTrackReq, MsgDownloadTrackReq.Builder>
{
    public const int MsgFieldNumber = 405;
    public const int SeqFieldNumber = 1;
    public const int TrackFieldNumber = 2;

    private static readonly MsgDownloadTrackReq defaultInstance;
    private static readonly string[] _msgDownloadTrackReqFieldNames;
    private static readonly uint[] _msgDownloadTrackReqFieldTags;

    public static GeneratedExtensionLite<global::entry, MsgDownloadTrackReq> Msg;

    private bool hasSeq;
    private int seq_;
    private bool hasTrack;
    private TrackInfo track_;
    private int memoizedSerializedSize = -1;

    private MsgDownloadTrackReq() { }

    static MsgDownloadTrackReq()
    {
        defaultInstance = new MsgDownloadTrackReq().MakeReadOnly();
        _msgDownloadTrackReqFieldNames = new[] { "seq", "track" };
        _msgDownloadTrackReqFieldTags = new uint[] { 8, 18 };
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgDownloadTrackReq DefaultInstance { get { return defaultInstance; } }
    public override MsgDownloadTrackReq DefaultInstanceForType { get { return DefaultInstance; } }

    protected override MsgDownloadTrackReq ThisMessage { get { return this; } }

    public bool HasSeq { get { return hasSeq; } }
    public int Seq { get { return seq_; } }

    public bool HasTrack { get { return hasTrack; } }
    public TrackInfo Track { get { return track_ ?? TrackInfo.DefaultInstance; } }

    public override bool IsInitialized { get { return true; } }

    public override void WriteTo(pb::ICodedOutputStream output)
    {
        int size = SerializedSize;
        string[] field_names = _msgDownloadTrackReqFieldNames;
        if (HasSeq)
        {
            output.WriteInt32(1, field_names[0], Seq);
        }
        if (HasTrack)
        {
            output.WriteMessage(2, field_names[1], Track);
        }
    }

    public override int SerializedSize
    {
        get
        {
            int size = memoizedSerializedSize;
            if (size != -1)
                return size;

            size = 0;
            if (HasSeq)
            {
                size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
            }
            if (HasTrack)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(2, Track);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }

    public override void PrintTo(global::System.IO.TextWriter writer)
    {
        PrintField("seq", HasSeq, Seq, writer);
        PrintField("track", HasTrack, track_, writer);
    }

    public static MsgDownloadTrackReq ParseFrom(pb::ICodedInputStream input)
    {
        return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private MsgDownloadTrackReq MakeReadOnly()
    {
        return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgDownloadTrackReq prototype)
    {
        return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgDownloadTrackReq, Builder>
    {
        private bool resultIsReadOnly;
        private MsgDownloadTrackReq result;

        public Builder()
        {
            result = MsgDownloadTrackReq.DefaultInstance;
            resultIsReadOnly = true;
        }

        internal Builder(MsgDownloadTrackReq cloneFrom)
        {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder { get { return this; } }

        private MsgDownloadTrackReq PrepareBuilder()
        {
            if (resultIsReadOnly)
            {
                MsgDownloadTrackReq original = result;
                result = new MsgDownloadTrackReq();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized { get { return result.IsInitialized; } }

        protected override MsgDownloadTrackReq MessageBeingBuilt { get { return PrepareBuilder(); } }

        public override Builder Clear()
        {
            result = MsgDownloadTrackReq.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        public override Builder Clone()
        {
            if (resultIsReadOnly)
                return new Builder(result);
            else
                return new Builder().MergeFrom(result);
        }

        public override MsgDownloadTrackReq DefaultInstanceForType { get { return MsgDownloadTrackReq.DefaultInstance; } }

        public override MsgDownloadTrackReq BuildPartial()
        {
            if (resultIsReadOnly)
                return result;
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessageLite other)
        {
            if (other is MsgDownloadTrackReq)
                return MergeFrom((MsgDownloadTrackReq)other);
            base.MergeFrom(other);
            return this;
        }

        public override Builder MergeFrom(MsgDownloadTrackReq other)
        {
            if (other == MsgDownloadTrackReq.DefaultInstance)
                return this;
            PrepareBuilder();
            if (other.HasSeq)
            {
                Seq = other.Seq;
            }
            if (other.HasTrack)
            {
                MergeTrack(other.Track);
            }
            return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) { return MergeFrom(input, null); }

        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
        {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                if(tag == 0 && field_name != null)
                {
                    int field_ordinal = global::System.Array.BinarySearch(_msgDownloadTrackReqFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _msgDownloadTrackReqFieldTags[field_ordinal];
                    else
                    {
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag)
                {
                    case 0:
                        {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                    default:
                        {
                            if (pb::WireFormat.IsEndGroupTag(tag))
                            {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                    case 8:
                        {
                            result.hasSeq = input.ReadInt32(ref result.seq_);
                            break;
                        }
                    case 18:
                        {
                            TrackInfo.Builder subBuilder = TrackInfo.CreateBuilder();
                            if (result.hasTrack)
                            {
                                subBuilder.MergeFrom(Track);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            Track = subBuilder.BuildPartial();
                            break;
                        }
                }
            }
            
            return this;
        }

        public bool HasSeq { get { return result.hasSeq; } }
        public int Seq
        {
            get { return result.Seq; }
            set { SetSeq(value); }
        }
        public Builder SetSeq(int value)
        {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        public Builder ClearSeq()
        {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
        }

        public bool HasTrack { get { return result.hasTrack; } }
        public global::TrackInfo Track
        {
            get { return result.Track; }
            set { SetTrack(value); }
        }
        public Builder SetTrack(global::TrackInfo value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTrack = true;
            result.track_ = value;
            return this;
        }
        public Builder SetTrack(global::TrackInfo.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasTrack = true;
            result.track_ = builderForValue.Build();
            return this;
        }
        public Builder MergeTrack(global::TrackInfo value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasTrack &&
                result.track_ != global::TrackInfo.DefaultInstance)
            {
                result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
            }
            else
            {
                result.track_ = value;
            }
            result.hasTrack = true;
            return this;
        }
        public Builder ClearTrack()
        {
            PrepareBuilder();
            result.hasTrack = false;
            result.track_ = null;
            return this;
        }
    }
}
