using pb = global::Google.ProtocolBuffers;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseCouponReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgUseCouponReq, MsgUseCouponReq.Builder> {
    public const int MsgFieldNumber = 3043;
    public const int SeqFieldNumber = 1;
    public const int CouponStringFieldNumber = 2;
    private static readonly MsgUseCouponReq defaultInstance = new MsgUseCouponReq().MakeReadOnly();
    private static readonly string[] _msgUseCouponReqFieldNames = new string[] { "couponString", "seq" };
    private static readonly uint[] _msgUseCouponReqFieldTags = new uint[] { 18, 8 };
    public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, MsgUseCouponReq> Msg;
    private MsgUseCouponReq() { }
    public static MsgUseCouponReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgUseCouponReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgUseCouponReq ThisMessage {
      get { return this; }
    }
    
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    private bool hasCouponString;
    private string couponString_ = "";
    public bool HasCouponString {
      get { return hasCouponString; }
    }
    public string CouponString {
      get { return couponString_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgUseCouponReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasCouponString) {
        output.WriteString(2, field_names[0], CouponString);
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
        if (hasCouponString) {
          size += pb::CodedOutputStream.ComputeStringSize(2, CouponString);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("couponString", hasCouponString, couponString_, writer);
    }
    public static MsgUseCouponReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgUseCouponReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUseCouponReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgUseCouponReq, Builder> {
      private bool resultIsReadOnly;
      private MsgUseCouponReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgUseCouponReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private MsgUseCouponReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUseCouponReq original = result;
          result = new MsgUseCouponReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgUseCouponReq MessageBeingBuilt {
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
      
      public override MsgUseCouponReq DefaultInstanceForType {
        get { return global::MsgUseCouponReq.DefaultInstance; }
      }
      
      public override MsgUseCouponReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUseCouponReq) {
          return MergeFrom((MsgUseCouponReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgUseCouponReq other) {
        if (other == global::MsgUseCouponReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasCouponString) {
          CouponString = other.CouponString;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUseCouponReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUseCouponReqFieldTags[field_ordinal];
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
            case 18: {
              result.hasCouponString = input.ReadString(ref result.couponString_);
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
      
      public bool HasCouponString {
        get { return result.hasCouponString; }
      }
      public string CouponString {
        get { return result.CouponString; }
        set { SetCouponString(value); }
      }
      public Builder SetCouponString(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCouponString = true;
        result.couponString_ = value;
        return this;
      }
      public Builder ClearCouponString() {
        PrepareBuilder();
        result.hasCouponString = false;
        result.couponString_ = "";
        return this;
      }
    }
    static MsgUseCouponReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
