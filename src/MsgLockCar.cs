#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLockCarReq : pb::GeneratedMessageLite<MsgLockCarReq, MsgLockCarReq.Builder> {
  private MsgLockCarReq() { }
  public const int MsgFieldNumber = 214;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgLockCarReq> Msg;
  private static readonly MsgLockCarReq defaultInstance = new MsgLockCarReq().MakeReadOnly();
  private static readonly string[] _msgLockCarReqFieldNames = new string[] { "carInfo", "seq" };
  private static readonly uint[] _msgLockCarReqFieldTags = new uint[] { 18, 8 };
  public static MsgLockCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgLockCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgLockCarReq ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgLockCarReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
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
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  
  public static MsgLockCarReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  private MsgLockCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgLockCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgLockCarReq, Builder> {
    private bool resultIsReadOnly;
    private MsgLockCarReq result;
    
    public Builder() {
      result = MsgLockCarReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgLockCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
        
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgLockCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgLockCarReq original = result;
        result = new MsgLockCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgLockCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgLockCarReq.DefaultInstance;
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
    
    public override MsgLockCarReq DefaultInstanceForType {
      get { return global::MsgLockCarReq.DefaultInstance; }
    }
    
    public override MsgLockCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgLockCarReq) {
        return MergeFrom((MsgLockCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgLockCarReq other) {
      if (other == global::MsgLockCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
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
          int field_ordinal = global::System.Array.BinarySearch(_msgLockCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgLockCarReqFieldTags[field_ordinal];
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
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
  }
  static MsgLockCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLockCarAns : pb::GeneratedMessageLite<MsgLockCarAns, MsgLockCarAns.Builder> {
  private MsgLockCarAns() { }
  public const int MsgFieldNumber = 215;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgLockCarAns> Msg;
  private static readonly MsgLockCarAns defaultInstance = new MsgLockCarAns().MakeReadOnly();
  private static readonly string[] _msgLockCarAnsFieldNames = new string[] { "carInfo", "result", "seq" };
  private static readonly uint[] _msgLockCarAnsFieldTags = new uint[] { 26, 16, 8 };
  public static MsgLockCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgLockCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgLockCarAns ThisMessage {
    get { return this; }
  }
  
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
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgLockCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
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
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  
  public static MsgLockCarAns ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  private MsgLockCarAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgLockCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgLockCarAns, Builder> {
    private bool resultIsReadOnly;
    private MsgLockCarAns result;
    
    public Builder() {
      result = MsgLockCarAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgLockCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
        
    protected override Builder ThisBuilder {
      get { return this; }
    }
    private MsgLockCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgLockCarAns original = result;
        result = new MsgLockCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgLockCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    public override Builder Clear() {
      result = MsgLockCarAns.DefaultInstance;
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
    public override MsgLockCarAns DefaultInstanceForType {
      get { return global::MsgLockCarAns.DefaultInstance; }
    }
    public override MsgLockCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgLockCarAns) {
        return MergeFrom((MsgLockCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(MsgLockCarAns other) {
      if (other == global::MsgLockCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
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
          int field_ordinal = global::System.Array.BinarySearch(_msgLockCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgLockCarAnsFieldTags[field_ordinal];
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
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
  }
  static MsgLockCarAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
