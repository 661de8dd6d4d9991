using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class MsgSetCurrentCarAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgSetCurrentCarAns, MsgSetCurrentCarAns.Builder> {
        private MsgSetCurrentCarAns() { }
        static MsgSetCurrentCarAns() {
            object.ReferenceEquals(global::Msg.Descriptor, null);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgSetCurrentCarAns, Builder> {
            private bool resultIsReadOnly;
            private MsgSetCurrentCarAns result;
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(MsgSetCurrentCarAns cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {get { return this;}}
            
            private MsgSetCurrentCarAns PrepareBuilder() {
                if (resultIsReadOnly) {
                    MsgSetCurrentCarAns original = result;
                    result = new MsgSetCurrentCarAns();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override MsgSetCurrentCarAns MessageBeingBuilt {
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

            
            public override MsgSetCurrentCarAns DefaultInstanceForType {
                get { return global::MsgSetCurrentCarAns.DefaultInstance; }
            }
            
            public override MsgSetCurrentCarAns BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is MsgSetCurrentCarAns) {
                    return MergeFrom((MsgSetCurrentCarAns) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(MsgSetCurrentCarAns other) {
                if (other == global::MsgSetCurrentCarAns.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSeq) {
                    Seq = other.Seq;
                }
                if (other.HasResult) {
                    Result = other.Result;
                }
                if (other.carInfo_.Count != 0) {
                    result.carInfo_.Add(other.carInfo_);
                }
                if (other.HasUserInfo) {
                    MergeUserInfo(other.UserInfo);
                }
                if (other.HasCost) {
                    MergeCost(other.Cost);
                }
                return this;
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, (pb::ExtensionRegistry) null);
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_msgSetCurrentCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _msgSetCurrentCarAnsFieldTags[field_ordinal];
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
                        case 16: {
                            result.hasResult = input.ReadInt32(ref result.result_);
                            break;
                        }
                        case 26: {
                            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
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
                            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
                            if (result.hasCost) {
                                subBuilder.MergeFrom(Cost);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            Cost = subBuilder.BuildPartial();
                            break;
                        }
                    }
                }
                return this;
            }
            
            
            #region Properties
            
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
            
            public pbc::IPopsicleList<global::CarInfo> CarInfoList {
                get { return PrepareBuilder().carInfo_; }
            }
            public int CarInfoCount {
                get { return result.CarInfoCount; }
            }
            public global::CarInfo GetCarInfo(int index) {
                return result.GetCarInfo(index);
            }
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
                }
                else {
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
            
            public bool HasCost {
                get { return result.hasCost; }
            }
            public global::Cost Cost {
                get { return result.Cost; }
                set { SetCost(value); }
            }
            public Builder SetCost(global::Cost value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCost = true;
                result.cost_ = value;
                return this;
            }
            public Builder SetCost(global::Cost.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasCost = true;
                result.cost_ = builderForValue.Build();
                return this;
            }
            public Builder MergeCost(global::Cost value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasCost &&
                    result.cost_ != global::Cost.DefaultInstance) {
                    result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
                }
                else {
                    result.cost_ = value;
                }
                result.hasCost = true;
                return this;
            }
            public Builder ClearCost() {
                PrepareBuilder();
                result.hasCost = false;
                result.cost_ = null;
                return this;
            }
            #endregion
            
        }
        #region Extensions
        public const int MsgFieldNumber = 231;

        public static pb::GeneratedExtensionLite<global::entry, global::MsgSetCurrentCarAns> Msg;
        #endregion
        
        #region Static variables
        private static readonly MsgSetCurrentCarAns defaultInstance = new MsgSetCurrentCarAns().MakeReadOnly();
        private static readonly string[] _msgSetCurrentCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq", "userInfo" };
        private static readonly uint[] _msgSetCurrentCarAnsFieldTags = new uint[] { 26, 42, 16, 8, 34 };
        #endregion
        
        public static MsgSetCurrentCarAns DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override MsgSetCurrentCarAns DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override MsgSetCurrentCarAns ThisMessage {
            get { return this; }
        }
        
        
        #region Properties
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
        
        public const int CarInfoFieldNumber = 3;
        private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
        public scg::IList<global::CarInfo> CarInfoList {
            get { return carInfo_; }
        }
        public int CarInfoCount {
            get { return carInfo_.Count; }
        }
        public global::CarInfo GetCarInfo(int index) {
            return carInfo_[index];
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
        
        public const int CostFieldNumber = 5;
        private bool hasCost;
        private global::Cost cost_;
        public bool HasCost {
            get { return hasCost; }
        }
        public global::Cost Cost {
            get { return cost_ ?? global::Cost.DefaultInstance; }
        }
        #endregion
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _msgSetCurrentCarAnsFieldNames;
            if (hasSeq) {
                output.WriteInt32(1, field_names[3], Seq);
            }
            if (hasResult) {
                output.WriteInt32(2, field_names[2], Result);
            }
            if (carInfo_.Count > 0) {
                output.WriteMessageArray(3, field_names[0], carInfo_);
            }
            if (hasUserInfo) {
                output.WriteMessage(4, field_names[4], UserInfo);
            }
            if (hasCost) {
                output.WriteMessage(5, field_names[1], Cost);
            }
        }
        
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
                foreach (global::CarInfo element in CarInfoList) {
                    size += pb::CodedOutputStream.ComputeMessageSize(3, element);
                }
                if (hasUserInfo) {
                    size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
                }
                if (hasCost) {
                    size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("seq", hasSeq, seq_, writer);
            PrintField("result", hasResult, result_, writer);
            PrintField("carInfo", carInfo_, writer);
            PrintField("userInfo", hasUserInfo, userInfo_, writer);
            PrintField
("cost", hasCost, cost_, writer);
        }
        
        
        public static MsgSetCurrentCarAns ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        
        private MsgSetCurrentCarAns MakeReadOnly() {
            carInfo_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() {return new Builder();}
        public override Builder ToBuilder() {return CreateBuilder(this);}
        public override Builder CreateBuilderForType() {return new Builder();}
        public static Builder CreateBuilder(MsgSetCurrentCarAns prototype) {
          return new Builder(prototype);
        }
    }
