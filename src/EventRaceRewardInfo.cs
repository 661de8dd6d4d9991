using Google.ProtocolBuffers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;

[DebuggerNonUserCode(), GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class EventRaceRewardInfo : GeneratedMessageLite<EventRaceRewardInfo, EventRaceRewardInfo.Builder>
{
    public const int RewardIdFieldNumber = 1;
    public const int StateFieldNumber = 2;
    private static readonly EventRaceRewardInfo defaultInstance;
    private static readonly string[] _eventRaceRewardInfoFieldNames;
    private static readonly uint[] _eventRaceRewardInfoFieldTags;
    private bool hasRewardId;
    private int rewardId_;
    private bool hasState;
    private int state_;
    private int memoizedSerializedSize = -1;

    private EventRaceRewardInfo()
    {
    }

    static EventRaceRewardInfo()
    {
        defaultInstance = new EventRaceRewardInfo().MakeReadOnly();
        _eventRaceRewardInfoFieldNames = new string[] { "rewardId", "state" };
        _eventRaceRewardInfoFieldTags = new uint[] { 8, 0x10 };
        object.ReferenceEquals(Msg.Descriptor, null);
    }

    public static EventRaceRewardInfo DefaultInstance
    {
        get { return 
defaultInstance; }
    }

    public static EventRaceRewardInfo.Builder CreateBuilder()
    {
        return new EventRaceRewardInfo.Builder();
    }

    public static EventRaceRewardInfo.Builder CreateBuilder(EventRaceRewardInfo prototype)
    {
        return new EventRaceRewardInfo.Builder(prototype);
    }

    private EventRaceRewardInfo MakeReadOnly()
    {
        return this;
    }

    public static EventRaceRewardInfo ParseFrom(ICodedInputStream input)
    {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public override void PrintTo(TextWriter writer)
    {
        PrintField("rewardId", this.hasRewardId, this.rewardId_, writer);
        PrintField("state", this.hasState, this.state_, writer);
    }

    public override EventRaceRewardInfo.Builder ToBuilder()
    {
        return CreateBuilder(this);
    }

    public override void WriteTo(ICodedOutputStream output)
    {
        int serializedSize = this.SerializedSize;
        string[] field_names = _eventRaceRewardInfoFieldNames;
        if (this.hasRewardId)
        {
            output.WriteInt32(1, field_names[0], this.RewardId);
        }
        if (this.hasState)
        {
            output.WriteInt32(2, field_names[1], this.State);
        }
    }

    public override EventRaceRewardInfo.Builder CreateBuilderForType()
    {
        return new EventRaceRewardInfo.Builder();
    }

    public override int SerializedSize
    {
        get
        {
            int memoizedSerializedSize = this.memoizedSerializedSize;
            if (memoizedSerializedSize != -1)
            {
                return memoizedSerializedSize;
            }
            memoizedSerializedSize = 0;
            if (this.hasRewardId)
            {
                memoizedSerializedSize += CodedOutputStream.ComputeInt32Size(1, this.RewardId);
            }
            if (this.hasState)
            {
                memoizedSerializedSize += CodedOutputStream.ComputeInt32Size(2, this.State);
            }
            this.memoizedSerializedSize = memoizedSerializedSize;
            return memoizedSerializedSize;
        }
    }

    public override EventRaceRewardInfo DefaultInstanceForType
    {
        get { return 
DefaultInstance; }
    }

    public override bool IsInitialized
    {
        get { return 
true; }
    }

    public bool HasRewardId
    {
        get { return this.hasRewardId; }
    }

    public int RewardId
    {
        get { return this.rewardId_; }
    }

    public bool HasState
    {
        get { return this.hasState; }
    }

    public int State
    {
        get { return this.state_; }
    }

    protected override EventRaceRewardInfo ThisMessage
    {
        get { return 
this; }
    }

    [DebuggerNonUserCode(), GeneratedCode("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<EventRaceRewardInfo, EventRaceRewardInfo.Builder>
    {
        private bool resultIsReadOnly;
        private EventRaceRewardInfo result;

        public Builder()
        {
            this.result = EventRaceRewardInfo.DefaultInstance;
            this.resultIsReadOnly = true;
        }

        internal Builder(EventRaceRewardInfo cloneFrom)
        {
            this.result = cloneFrom;
            this.resultIsReadOnly = true;
        }

        public override EventRaceRewardInfo.Builder Clear()
        {
            this.result = EventRaceRewardInfo.DefaultInstance;
            this.resultIsReadOnly = true;
            return this;
        }

        public override EventRaceRewardInfo BuildPartial()
        {
            if (this.resultIsReadOnly)
            {
                return this.result;
            }
            this.resultIsReadOnly = true;
            return this.result.MakeReadOnly();
        }

        public override EventRaceRewardInfo.Builder Clone()
        {
            if (this.resultIsReadOnly)
            {
                return new EventRaceRewardInfo.Builder(this.result);
            }
            return new EventRaceRewardInfo.Builder().MergeFrom(this.result);
        }

        public override EventRaceRewardInfo.Builder MergeFrom(IMessageLite other)
        {
            if (other is EventRaceRewardInfo)
            {
                return this.MergeFrom((EventRaceRewardInfo) other);
            }
            base.MergeFrom(other);
            return this;
        }

        public override EventRaceRewardInfo.Builder MergeFrom(EventRaceRewardInfo other)
        {
            if (!object.ReferenceEquals(other, EventRaceRewardInfo.DefaultInstance))
            {
                this.PrepareBuilder();
                if (other.HasRewardId)
                {
                    this.RewardId = other.RewardId;
                }
                if (other.HasState)
                {
                    this.State = other.State;
                }
            }
            return this;
        }

        public override EventRaceRewardInfo.Builder MergeFrom(ICodedInputStream input)
        {
            return this.MergeFrom(input, (ExtensionRegistry) null);
        }

        public override EventRaceRewardInfo.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            this.PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                if ((tag == 0) && (field_name != null))
                {
                    int field_ordinal = Array.BinarySearch<string>(EventRaceRewardInfo._eventRaceRewardInfoFieldNames, field_name, StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                    {
                        tag = EventRaceRewardInfo._eventRaceRewardInfoFieldTags[field_ordinal];
                    }
                    else
                    {
                        base.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag)
                {
                    case 0:
                        throw InvalidProtocolBufferException.InvalidTag();

                    default:
                        if (WireFormat.IsEndGroupTag(tag))
                        {
                            return this;
                        }
                        base.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;

                    case 8:
                        this.result.hasRewardId = input.ReadInt32(ref this.result.rewardId_);
                        break;

                    case 0x10:
                        this.result.hasState = input.ReadInt32(ref this.result.state_);
                        break;
                }
            }
            return this;
        }

        private EventRaceRewardInfo PrepareBuilder()
        {
            if (this.resultIsReadOnly)
            {
                EventRaceRewardInfo result = this.result;
                this.result = new EventRaceRewardInfo();
                this.resultIsReadOnly = false;
                this.MergeFrom(result);
            }
            return this.result;
        }

        public override EventRaceRewardInfo DefaultInstanceForType
        {
            get { return 
EventRaceRewardInfo.DefaultInstance; }
        }

        public override bool IsInitialized
        {
            get { return 
this.result.IsInitialized; }
        }

        public bool HasRewardId
        {
            get { return 
this.result.hasRewardId; }
        }

        public int RewardId
        {
            get { return 
this.result.RewardId; }
            set { this.SetRewardId(value); }
        }

        public bool HasState
        {
            get { return 
this.result.hasState; }
        }

        public int State
        {
            get { return 
this.result.State; }
            set { 
this.SetState(value); }
        }

        public EventRaceRewardInfo.Builder SetRewardId(int value)
        {
            this.PrepareBuilder();
            this.result.hasRewardId = true;
            this.result.rewardId_ = value;
            return this;
        }

        public EventRaceRewardInfo.Builder ClearRewardId()
        {
            this.PrepareBuilder();
            this.result.hasRewardId = false;
            this.result.rewardId_ = 0;
            return this;
        }

        public EventRaceRewardInfo.Builder SetState(int value)
        {
            this.PrepareBuilder();
            this.result.hasState = true;
            this.result.state_ = value;
            return this;
        }

        public EventRaceRewardInfo.Builder ClearState()
        {
            this.PrepareBuilder();
            this.result.hasState = false;
            this.result.state_ = 0;
            return this;
        }

        protected override EventRaceRewardInfo.Builder ThisBuilder
        {
            get { return 
this; }
        }

        protected override EventRaceRewardInfo MessageBeingBuilt
        {
            get { return 
this.PrepareBuilder(); }
        }
    }

    [DebuggerNonUserCode(), GeneratedCode("ProtoGen", "2.3.0.277")]
    public static class Types
    {
        [GeneratedCode("ProtoGen", "2.3.0.277")]
        public enum EnumRewardState
        {
            Enum_Alter_NotReceive = 3,
            Enum_Alter_WillReceive = 4,
            Enum_Basic_NotReceive = 1,
            Enum_Basic_WillReceive = 2
        }
    }
}
