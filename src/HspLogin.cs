[System.Diagnostics.DebuggerNonUserCodeAttribute]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class HspLogin : Google.ProtocolBuffers.GeneratedMessageLite<HspLogin, HspLogin.Builder> {
    public const int MemberNoFieldNumber = 1;
    public const int TicketFieldNumber = 2;
    public const int LoginTypeFieldNumber = 3;
    public const int CountryCodeFieldNumber = 4;
    public const int SocialInfoFieldNumber = 5;
    public const int LanguageCodeFieldNumber = 6;
    private static readonly HspLogin defaultInstance;
    private static readonly string[] _hspLoginFieldNames;
    private static readonly uint[] _hspLoginFieldTags;
    private bool hasMemberNo;
    private bool hasTicket;
    private bool hasLoginType;
    private int loginType_;
    private bool hasCountryCode;
    private bool hasSocialInfo;
    private SocialMemberInfo socialInfo_;
    private bool hasLanguageCode;
    private string memberNo_ = string.Empty;
    private string ticket_ = string.Empty;
    private string countryCode_ = string.Empty;
    private string languageCode_ = string.Empty;
    private int memoizedSerializedSize = -1;
    private HspLogin() {
    }
    static HspLogin() {
        defaultInstance = new HspLogin().MakeReadOnly();
        _hspLoginFieldNames = new string[]{"countryCode", "languageCode", "loginType", "memberNo", "socialInfo", "ticket"};
        _hspLoginFieldTags = new uint[]{34u, 50u, 24u, 10u, 42u, 18u};
        object.ReferenceEquals(Msg.Descriptor, null);
    }
    public static HspLogin DefaultInstance {
        get {
            return defaultInstance;
        }
    }
    public override HspLogin DefaultInstanceForType {
        get {
            return DefaultInstance;
        }
    }
    protected override HspLogin ThisMessage {
        get {
            return this;
        }
    }
    public bool HasMemberNo {
        get {
            return hasMemberNo;
        }
    }
    public string MemberNo {
        get {
            return memberNo_;
        }
    }
    public bool HasTicket {
        get {
            return hasTicket;
        }
    }
    public string Ticket {
        get {
            return ticket_;
        }
    }
    public bool HasLoginType {
        get {
            return hasLoginType;
        }
    }
    public int LoginType {
        get {
            return loginType_;
        }
    }
    public bool HasCountryCode {
        get {
            return hasCountryCode;
        }
    }
    public string CountryCode {
        get {
            return countryCode_;
        }
    }
    public bool HasSocialInfo {
        get {
            return hasSocialInfo;
        }
    }
    public SocialMemberInfo SocialInfo {
        get {
            return socialInfo_ ?? SocialMemberInfo.DefaultInstance;
        }
    }
    public bool HasLanguageCode {
        get {
            return hasLanguageCode;
        }
    }
    public string LanguageCode {
        get {
            return languageCode_;
        }
    }
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = SerializedSize;
        string[] fieldNames = _hspLoginFieldNames;
        if (hasMemberNo) {
            output.WriteString(1, fieldNames[3], MemberNo);
        }
        if (hasTicket) {
            output.WriteString(2, fieldNames[5], Ticket);
        }
        if (hasLoginType) {
            output.WriteInt32(3, fieldNames[2], LoginType);
        }
        if (hasCountryCode) {
            output.WriteString(4, fieldNames[0], this.CountryCode);
        }
        if (hasSocialInfo) {
            output.WriteMessage(5, fieldNames[4], SocialInfo);
        }
        if (hasLanguageCode) {
            output.WriteString(6, fieldNames[1], LanguageCode);
        }
    }
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) {
                return size;
            }
            size = 0;
            if (hasMemberNo) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(1, MemberNo);
            }
            if (hasTicket) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(2, Ticket);
            }
            if (hasLoginType) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, LoginType);
            }
            if (hasCountryCode) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(4, this.CountryCode);
            }
            if (hasSocialInfo) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(5, SocialInfo);
            }
            if (hasLanguageCode) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(6, LanguageCode);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        Google.ProtocolBuffers.GeneratedMessageLite<HspLogin, HspLogin.Builder>.PrintField("memberNo", hasMemberNo, memberNo_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<HspLogin, HspLogin.Builder>.PrintField("ticket", hasTicket, ticket_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<HspLogin, HspLogin.Builder>.PrintField("loginType", hasLoginType, loginType_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<HspLogin, HspLogin.Builder>.PrintField("countryCode", hasCountryCode, countryCode_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<HspLogin, HspLogin.Builder>.PrintField("socialInfo", hasSocialInfo, socialInfo_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<HspLogin, HspLogin.Builder>.PrintField("languageCode", hasLanguageCode, languageCode_, writer);
    }
    public static HspLogin ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private HspLogin MakeReadOnly() {
        return this;
    }
    public static HspLogin.Builder CreateBuilder() {
        return new HspLogin.Builder();
    }
    public override HspLogin.Builder ToBuilder() {
        return CreateBuilder(this);
    }
    public override HspLogin.Builder CreateBuilderForType() {
        return new HspLogin.Builder();
    }
    public static HspLogin.Builder CreateBuilder(HspLogin prototype) {
        return new HspLogin.Builder(prototype);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<HspLogin, HspLogin.Builder> {
        private bool resultIsReadOnly;
        private HspLogin result;
        public Builder() {
            result = HspLogin.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(HspLogin cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        protected override HspLogin.Builder ThisBuilder {
            get {
                return this;
            }
        }
        private HspLogin PrepareBuilder() {
            if (resultIsReadOnly) {
                HspLogin original = result;
                result = new HspLogin();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized {
            get {
                return result.IsInitialized;
            }
        }
        protected override HspLogin MessageBeingBuilt {
            get {
                return PrepareBuilder();
            }
        }
        public override HspLogin.Builder Clear() {
            result = HspLogin.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        public override HspLogin.Builder Clone() {
            if (resultIsReadOnly) {
                return new HspLogin.Builder(result);
            }
            return new HspLogin.Builder().MergeFrom(result);
        }
        public override HspLogin DefaultInstanceForType {
            get {
                return HspLogin.DefaultInstance;
            }
        }
        public override HspLogin BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override HspLogin.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if (other is HspLogin) {
                return MergeFrom((HspLogin)other);
            }
            base.MergeFrom(other);
            return this;
        }
        public override HspLogin.Builder MergeFrom(HspLogin other) {
            if (other == HspLogin.DefaultInstance) {
                return this;
            }
            PrepareBuilder();
            if (other.HasMemberNo) {
                MemberNo = other.MemberNo;
            }
            if (other.HasTicket) {
                Ticket = other.Ticket;
            }
            if (other.HasLoginType) {
                LoginType = other.LoginType;
            }
            if (other.HasCountryCode) {
                this.CountryCode = other.CountryCode;
            }
            if (other.HasSocialInfo) {
                MergeSocialInfo(other.SocialInfo);
            }
            if (other.HasLanguageCode) {
                LanguageCode = other.LanguageCode;
            }
            return this;
        }
        public override HspLogin.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry)null);
        }
        public override HspLogin.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string fieldName;
            while (input.ReadTag(out tag, out fieldName)) {
                if (tag == 0u && fieldName != null) {
                    int fieldOrdinal = System.Array.BinarySearch<string>(HspLogin._hspLoginFieldNames, fieldName, System.StringComparer.Ordinal);
                    if (fieldOrdinal >= 0) {
                        tag = HspLogin._hspLoginFieldTags[fieldOrdinal];
                    } else {
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
                        continue;
                    }
                }
                switch (tag) {
                case 0:
                    throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                default:
                    if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                        return this;
                    }
                    ParseUnknownField(input, extensionRegistry, tag, fieldName);
                    break;
                case 10:
                    result.hasMemberNo = input.ReadString(ref result.memberNo_);
                    break;
                case 18:
                    result.hasTicket = input.ReadString(ref result.ticket_);
                    break;
                case 24:
                    result.hasLoginType = input.ReadInt32(ref result.loginType_);
                    break;
                case 34:
                    result.hasCountryCode = input.ReadString(ref result.countryCode_);
                    break;
                case 42:
                    SocialMemberInfo.Builder subBuilder = SocialMemberInfo.CreateBuilder();
                    if (result.hasSocialInfo) {
                        subBuilder.MergeFrom(SocialInfo);
                    }
                    input.ReadMessage(subBuilder, extensionRegistry);
                    SocialInfo = subBuilder.BuildPartial();
                    break;
                case 50:
                    result.hasLanguageCode = input.ReadString(ref result.languageCode_);
                    break;
                }
            }
            return this;
        }
        public bool HasMemberNo {
            get {
                return result.hasMemberNo;
            }
        }
        public string MemberNo {
            get {
                return result.MemberNo;
            }
            set {
                SetMemberNo(value);
            }
        }
        public HspLogin.Builder SetMemberNo(string value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMemberNo = true;
            result.memberNo_ = value;
            return this;
        }
        public HspLogin.Builder ClearMemberNo() {
            PrepareBuilder();
            result.hasMemberNo = false;
            result.memberNo_ = string.Empty;
            return this;
        }
        public bool HasTicket {
            get {
                return result.hasTicket;
            }
        }
        public string Ticket {
            get {
                return result.Ticket;
            }
            set {
                SetTicket(value);
            }
        }
        public HspLogin.Builder SetTicket(string value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTicket = true;
            result.ticket_ = value;
            return this;
        }
        public HspLogin.Builder ClearTicket() {
            PrepareBuilder();
            result.hasTicket = false;
            result.ticket_ = string.Empty;
            return this;
        }
        public bool HasLoginType {
            get {
                return result.hasLoginType;
            }
        }
        public int LoginType {
            get {
                return result.LoginType;
            }
            set {
                SetLoginType(value);
            }
        }
        public HspLogin.Builder SetLoginType(int value) {
            PrepareBuilder();
            result.hasLoginType = true;
            result.loginType_ = value;
            return this;
        }
        public HspLogin.Builder ClearLoginType() {
            PrepareBuilder();
            result.hasLoginType = false;
            result.loginType_ = 0;
            return this;
        }
        public bool HasCountryCode {
            get {
                return result.hasCountryCode;
            }
        }
        public string CountryCode {
            get {
                return result.CountryCode;
            }
            set {
                SetCountryCode(value);
            }
        }
        public HspLogin.Builder SetCountryCode(string value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasCountryCode = true;
            result.countryCode_ = value;
            return this;
        }
        public HspLogin.Builder ClearCountryCode() {
            PrepareBuilder();
            result.hasCountryCode = false;
            result.countryCode_ = string.Empty;
            return this;
        }
        public bool HasSocialInfo {
            get {
                return result.hasSocialInfo;
            }
        }
        public SocialMemberInfo SocialInfo {
            get {
                return result.SocialInfo;
            }
            set {
                SetSocialInfo(value);
            }
        }
        public HspLogin.Builder SetSocialInfo(SocialMemberInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSocialInfo = true;
            result.socialInfo_ = value;
            return this;
        }
        public HspLogin.Builder SetSocialInfo(SocialMemberInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSocialInfo = true;
            result.socialInfo_ = builderForValue.Build();
            return this;
        }
        public HspLogin.Builder MergeSocialInfo(SocialMemberInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSocialInfo && result.socialInfo_ != SocialMemberInfo.DefaultInstance) {
                result.socialInfo_ = SocialMemberInfo.CreateBuilder(result.socialInfo_).MergeFrom(value).BuildPartial();
            } else {
                result.socialInfo_ = value;
            }
            result.hasSocialInfo = true;
            return this;
        }
        public HspLogin.Builder ClearSocialInfo() {
            PrepareBuilder();
            result.hasSocialInfo = false;
            result.socialInfo_ = null;
            return this;
        }
        public bool HasLanguageCode {
            get {
                return result.hasLanguageCode;
            }
        }
        public string LanguageCode {
            get {
                return result.LanguageCode;
            }
            set {
                SetLanguageCode(value);
            }
        }
        public HspLogin.Builder SetLanguageCode(string value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasLanguageCode = true;
            result.languageCode_ = value;
            return this;
        }
        public HspLogin.Builder ClearLanguageCode() {
            PrepareBuilder();
            result.hasLanguageCode = false;
            result.languageCode_ = string.Empty;
            return this;
        }
    }
}
