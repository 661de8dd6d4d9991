#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgBuyProductAns : pb::GeneratedMessageLite<MsgBuyProductAns, MsgBuyProductAns.Builder> {
  private MsgBuyProductAns() { }
  private static readonly MsgBuyProductAns defaultInstance = new MsgBuyProductAns().MakeReadOnly();
  private static readonly string[] _msgBuyProductAnsFieldNames = new string[] { "buycount", "cost", "hspItemInfo", "product", "result", "rewardInfo", "seq", "storeItemId", "storeSet", "transactionId", "userInfo" };
  private static readonly uint[] _msgBuyProductAnsFieldTags = new uint[] { 136, 42, 122, 18, 80, 34, 8, 48, 130, 114, 26 };
  static MsgBuyProductAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgBuyProductAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyProductAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyProductAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 1002;
  public static pb::GeneratedExtensionLite<global::entry, MsgBuyProductAns> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public int Seq {
    get { return seq_; }
  }
  
  public const int ProductFieldNumber = 2;
  private bool hasProduct;
  private global::ProductInfo product_;
  public bool HasProduct {
    get { return hasProduct; }
  }
  public global::ProductInfo Product {
    get { return product_ ?? global::ProductInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int RewardInfoFieldNumber = 4;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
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
  
  public const int StoreItemIdFieldNumber = 6;
  private bool hasStoreItemId;
  private int storeItemId_;
  public bool HasStoreItemId {
    get { return hasStoreItemId; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public int StoreItemId {
    get { return storeItemId_; }
  }
  
  public const int ResultFieldNumber = 10;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public int Result {
    get { return result_; }
  }
  
  public const int TransactionIdFieldNumber = 14;
  private bool hasTransactionId;
  private string transactionId_ = "";
  public bool HasTransactionId {
    get { return hasTransactionId; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public string TransactionId {
    get { return transactionId_; }
  }
  
  public const int HspItemInfoFieldNumber = 15;
  private pbc::PopsicleList<global::HspItemInfo> hspItemInfo_ = new pbc::PopsicleList<global::HspItemInfo>();
  public scg::IList<global::HspItemInfo> HspItemInfoList {
    get { return hspItemInfo_; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public int HspItemInfoCount {
    get { return hspItemInfo_.Count; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public global::HspItemInfo GetHspItemInfo(int index) {
    return hspItemInfo_[index];
  }
  
  public const int StoreSetFieldNumber = 16;
  private bool hasStoreSet;
  private global::StoreSet storeSet_;
  public bool HasStoreSet {
    get { return hasStoreSet; }
  }
  public global::StoreSet StoreSet {
    get { return storeSet_ ?? global::StoreSet.DefaultInstance; }
  }
  
  public const int BuycountFieldNumber = 17;
  private bool hasBuycount;
  private int buycount_;
  public bool HasBuycount {
    get { return hasBuycount; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public int Buycount {
    get { return buycount_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyProductAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasProduct) {
      output.WriteMessage(2, field_names[3], Product);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[10], UserInfo);
    }
    if (hasRewardInfo) {
      output.WriteMessage(4, field_names[5], RewardInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
    if (hasStoreItemId) {
      output.WriteInt32(6, field_names[7], StoreItemId);
    }
    if (hasResult) {
      output.WriteInt32(ResultFieldNumber, field_names[4], Result);
    }
    if (hasTransactionId) {
      output.WriteString(TransactionIdFieldNumber, field_names[9], TransactionId);
    }
    if (hspItemInfo_.Count > 0) {
      output.WriteMessageArray(HspItemInfoFieldNumber, field_names[2], hspItemInfo_);
    }
    if (hasStoreSet) {
      output.WriteMessage(StoreSetFieldNumber, field_names[8], StoreSet);
    }
    if (hasBuycount) {
      output.WriteInt32(BuycountFieldNumber, field_names[0], Buycount);
    }
  }
  
  private int memoizedSerializedSize = -1;
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasProduct) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Product);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, RewardInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasStoreItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, StoreItemId);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(ResultFieldNumber, Result);
      }
      if (hasTransactionId) {
        size += pb::CodedOutputStream.ComputeStringSize(TransactionIdFieldNumber, TransactionId);
      }
      foreach (global::HspItemInfo element in HspItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(HspItemInfoFieldNumber, element);
      }
      if (hasStoreSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(StoreSetFieldNumber, StoreSet);
      }
      if (hasBuycount) {
        size += pb::CodedOutputStream.ComputeInt32Size(BuycountFieldNumber, Buycount);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("product", hasProduct, product_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("storeItemId", hasStoreItemId, storeItemId_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("transactionId", hasTransactionId, transactionId_, writer);
    PrintField("hspItemInfo", hspItemInfo_, writer);
    PrintField("storeSet", hasStoreSet, storeSet_, writer);
    PrintField("buycount", hasBuycount, buycount_, writer);
  }
  
  public static MsgBuyProductAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgBuyProductAns MakeReadOnly() {
    hspItemInfo_.MakeReadOnly();
    return this;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static Builder CreateBuilder() { return new Builder(); }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public override Builder ToBuilder() { return CreateBuilder(this); }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public override Builder CreateBuilderForType() { return new Builder(); }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static Builder CreateBuilder(MsgBuyProductAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyProductAns, Builder> {
    
    private bool resultIsReadOnly;
    private MsgBuyProductAns result;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    internal Builder(MsgBuyProductAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    protected override Builder ThisBuilder {
      get { return this; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    private MsgBuyProductAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyProductAns original = result;
        result = new MsgBuyProductAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyProductAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyProductAns DefaultInstanceForType {
      get { return global::MsgBuyProductAns.DefaultInstance; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override MsgBuyProductAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyProductAns) {
        return MergeFrom((MsgBuyProductAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder MergeFrom(MsgBuyProductAns other) {
      if (other == global::MsgBuyProductAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasProduct) {
        MergeProduct(other.Product);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasStoreItemId) {
        StoreItemId = other.StoreItemId;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasTransactionId) {
        TransactionId = other.TransactionId;
      }
      if (other.hspItemInfo_.Count != 0) {
        result.hspItemInfo_.Add(other.hspItemInfo_);
      }
      if (other.HasStoreSet) {
        MergeStoreSet(other.StoreSet);
      }
      if (other.HasBuycount) {
        Buycount = other.Buycount;
      }
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyProductAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyProductAnsFieldTags[field_ordinal];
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
            global::ProductInfo.Builder subBuilder = global::ProductInfo.CreateBuilder();
            if (result.hasProduct) {
              subBuilder.MergeFrom(Product);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Product = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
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
          case 48: {
            result.hasStoreItemId = input.ReadInt32(ref result.storeItemId_);
            break;
          }
          case 80: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 114: {
            result.hasTransactionId = input.ReadString(ref result.transactionId_);
            break;
          }
          case 122: {
            input.ReadMessageArray(tag, field_name, result.hspItemInfo_, global::HspItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 130: {
            global::StoreSet.Builder subBuilder = global::StoreSet.CreateBuilder();
            if (result.hasStoreSet) {
              subBuilder.MergeFrom(StoreSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            StoreSet = subBuilder.BuildPartial();
            break;
          }
          case 136: {
            result.hasBuycount = input.ReadInt32(ref result.buycount_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasProduct {
      get { return result.hasProduct; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::ProductInfo Product {
      get { return result.Product; }
      set { SetProduct(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetProduct(global::ProductInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasProduct = true;
      result.product_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetProduct(global::ProductInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasProduct = true;
      result.product_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder MergeProduct(global::ProductInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasProduct &&
          result.product_ != global::ProductInfo.DefaultInstance) {
        result.product_ = global::ProductInfo.CreateBuilder(result.product_).MergeFrom(value).BuildPartial();
      } else {
        result.product_ = value;
      }
      result.hasProduct = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearProduct() {
      PrepareBuilder();
      result.hasProduct = false;
      result.product_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasCost {
      get { return result.hasCost; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
        result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasStoreItemId {
      get { return result.hasStoreItemId; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int StoreItemId {
      get { return result.StoreItemId; }
      set { SetStoreItemId(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetStoreItemId(int value) {
      PrepareBuilder();
      result.hasStoreItemId = true;
      result.storeItemId_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearStoreItemId() {
      PrepareBuilder();
      result.hasStoreItemId = false;
      result.storeItemId_ = 0;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasResult {
      get { return result.hasResult; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasTransactionId {
      get { return result.hasTransactionId; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public string TransactionId {
      get { return result.TransactionId; }
      set { SetTransactionId(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetTransactionId(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTransactionId = true;
      result.transactionId_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearTransactionId() {
      PrepareBuilder();
      result.hasTransactionId = false;
      result.transactionId_ = "";
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public pbc::IPopsicleList<global::HspItemInfo> HspItemInfoList {
      get { return PrepareBuilder().hspItemInfo_; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int HspItemInfoCount {
      get { return result.HspItemInfoCount; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::HspItemInfo GetHspItemInfo(int index) {
      return result.GetHspItemInfo(index);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetHspItemInfo(int index, global::HspItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hspItemInfo_[index] = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetHspItemInfo(int index, global::HspItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hspItemInfo_[index] = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder AddHspItemInfo(global::HspItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hspItemInfo_.Add(value);
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder AddHspItemInfo(global::HspItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hspItemInfo_.Add(builderForValue.Build());
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder AddRangeHspItemInfo(scg::IEnumerable<global::HspItemInfo> values) {
      PrepareBuilder();
      result.hspItemInfo_.Add(values);
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearHspItemInfo() {
      PrepareBuilder();
      result.hspItemInfo_.Clear();
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasStoreSet {
      get { return result.hasStoreSet; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::StoreSet StoreSet {
      get { return result.StoreSet; }
      set { SetStoreSet(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetStoreSet(global::StoreSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder MergeStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasStoreSet &&
          result.storeSet_ != global::StoreSet.DefaultInstance) {
        result.storeSet_ = global::StoreSet.CreateBuilder(result.storeSet_).MergeFrom(value).BuildPartial();
      } else {
        result.storeSet_ = value;
      }
      result.hasStoreSet = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearStoreSet() {
      PrepareBuilder();
      result.hasStoreSet = false;
      result.storeSet_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public bool HasBuycount {
      get { return result.hasBuycount; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int Buycount {
      get { return result.Buycount; }
      set { SetBuycount(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder SetBuycount(int value) {
      PrepareBuilder();
      result.hasBuycount = true;
      result.buycount_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public Builder ClearBuycount() {
      PrepareBuilder();
      result.hasBuycount = false;
      result.buycount_ = 0;
      return this;
    }
  }
  
}
#endregion
