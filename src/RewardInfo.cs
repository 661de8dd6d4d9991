/*
 * Defines RewardInfo, a Protocol Buffers lite message with several int32 counters, four repeated
 * message lists and two nested messages, together with its mutable Builder. A builder starts by
 * sharing a read-only instance and copies it into a private writable one on the first write
 * (PrepareBuilder). BuildPartial hands the result back frozen; the message itself only has
 * getters. Parsing runs through Builder.MergeFrom(ICodedInputStream), which maps wire tags or
 * field names onto the private fields, while WriteTo and SerializedSize write and size the same
 * fields in field-number order. Each optional field keeps a has-flag beside its value, so a set
 * zero differs from an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RewardInfo : pb::GeneratedMessageLite<RewardInfo, RewardInfo.Builder> {
  /// <summary>
  /// Shared empty instance with its lists frozen; new builders and Clear point at it, and MergeFrom
  /// treats a reference to it as nothing to merge.
  /// </summary>
  private static readonly RewardInfo defaultInstance = new RewardInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order because the parser looks names up here by binary search; entry i of this
  /// array pairs with entry i of _rewardInfoFieldTags.
  /// </summary>
  private static readonly string[] _rewardInfoFieldNames = new string[] { "carInfo", "cash", "charexp", "coin", "containerGrade", "deltaInfo", "display", "familiartity", "girlItemInfo", "itemInfo", "updateGirlInfo", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type: coin is field
  /// 2, varint, so 2&lt;&lt;3|0 = 16; itemInfo is field 7, length-delimited, so 7&lt;&lt;3|2 = 58.
  /// The order must match the names array.
  /// </summary>
  private static readonly uint[] _rewardInfoFieldTags = new uint[] { 66, 32, 24, 16, 80, 90, 104, 48, 98, 58, 114, 74 };
  
  #pragma warning disable 1591
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<RewardInfo, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a clone source or an already built
    /// message) and must not be written; PrepareBuilder copies it before the first write.
    /// </summary>
    private bool resultIsReadOnly;
    private RewardInfo result;
    
    /// <summary>
    /// Starts by sharing the default instance, so creating a builder allocates no message until a
    /// value is set.
    /// </summary>
    public Builder() {
      result = RewardInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom as a read-only result and defers the copy to the first write.
    /// </summary>
    internal Builder(RewardInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before MergeFrom runs
    /// because MergeFrom itself calls PrepareBuilder; in the other order that call would copy again
    /// and recurse without end. Once the builder owns a writable result, this returns it unchanged.
    /// </summary>
    private RewardInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        RewardInfo original = result;
        result = new RewardInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so the base class always receives the builder's own writable
    /// copy.
    /// </summary>
    protected override RewardInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current contents by pointing back at the shared default instance; nothing is
    /// allocated until the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is merged into a fresh
    /// builder, so later field edits on one builder don't reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RewardInfo DefaultInstanceForType {
      get { return global::RewardInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current result without checking IsInitialized. The builder keeps the
    /// reference with the flag set, so a later write makes a new copy instead of changing the
    /// returned message. Calling it twice without edits returns the same object.
    /// </summary>
    public override RewardInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only another RewardInfo gets the field-by-field merge; any other message type goes to the
    /// base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RewardInfo) {
        return MergeFrom((RewardInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars that other has set overwrite this builder's values, repeated lists are appended, and
    /// the two nested messages are merged recursively. Example: this builder has coin 5 and
    /// itemInfo [a], other has coin 7 and itemInfo [b]; the result has coin 7 and itemInfo [a, b].
    /// Scalars left unset in other keep this builder's values. The early return for the default
    /// instance also ends the MergeFrom call that PrepareBuilder makes on a fresh builder.
    /// </summary>
    public override Builder MergeFrom(RewardInfo other) {
      if (other == global::RewardInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasCharexp) {
        Charexp = other.Charexp;
      }
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasFamiliartity) {
        Familiartity = other.Familiartity;
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasContainerGrade) {
        ContainerGrade = other.ContainerGrade;
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasDisplay) {
        Display = other.Display;
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads fields until the stream ends or an end-group tag closes an enclosing group. Repeated
    /// fields append to what the builder already holds, and nested messages merge into any existing
    /// value, so parsing into a non-empty builder combines the two instead of replacing them. A
    /// scalar seen twice keeps the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A stream that names fields instead of numbering them reports tag 0 plus a name. The name
        // is turned back into its wire tag, so one switch handles both forms; for example, "cash"
        // is found at index 1 and maps to tag 32.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_rewardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _rewardInfoFieldTags[field_ordinal];
          else {
            // An unrecognised name is handed on as an unknown field, and the loop continues
            // without entering the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name can belong to no field, so the input is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, so control
            // returns to the caller instead of treating the tag as unknown.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // ReadInt32 fills the field through ref, and its return value becomes the has-flag.
            result.hasCoin = input.ReadInt32(ref result.coin_);
            break;
          }
          case 24: {
            result.hasCharexp = input.ReadInt32(ref result.charexp_);
            break;
          }
          case 32: {
            result.hasCash = input.ReadInt32(ref result.cash_);
            break;
          }
          case 48: {
            result.hasFamiliartity = input.ReadInt32(ref result.familiartity_);
            break;
          }
          case 58: {
            // Appends the elements read under this tag to the existing list, so repeated
            // occurrences accumulate.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 74: {
            // Starts from the current userInfo when one is set, so a second occurrence of field 9
            // merges into the first instead of replacing it; the result is stored back through the
            // UserInfo setter.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasContainerGrade = input.ReadInt32(ref result.containerGrade_);
            break;
          }
          case 90: {
            // Same merge-on-repeat handling as userInfo, here for field 11.
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 104: {
            result.hasDisplay = input.ReadInt32(ref result.display_);
            break;
          }
          case 114: {
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder readers use result directly without PrepareBuilder, so reading never forces a copy;
    /// only the Set, Add, Merge and Clear methods do.
    /// </summary>
    public bool HasCoin {
      get { return result.hasCoin; }
    }
    public int Coin {
      get { return result.Coin; }
      set { SetCoin(value); }
    }
    /// <summary>
    /// Sets the value and its has-flag together; setting 0 still marks the field present, so it is
    /// written out.
    /// </summary>
    public Builder SetCoin(int value) {
      PrepareBuilder();
      result.hasCoin = true;
      result.coin_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so the field is neither serialized nor reported as present.
    /// </summary>
    public Builder ClearCoin() {
      PrepareBuilder();
      result.hasCoin = false;
      result.coin_ = 0;
      return this;
    }
    
    public bool HasCharexp {
      get { return result.hasCharexp; }
    }
    public int Charexp {
      get { return result.Charexp; }
      set { SetCharexp(value); }
    }
    public Builder SetCharexp(int value) {
      PrepareBuilder();
      result.hasCharexp = true;
      result.charexp_ = value;
      return this;
    }
    public Builder ClearCharexp() {
      PrepareBuilder();
      result.hasCharexp = false;
      result.charexp_ = 0;
      return this;
    }
    
    public bool HasCash {
      get { return result.hasCash; }
    }
    public int Cash {
      get { return result.Cash; }
      set { SetCash(value); }
    }
    public Builder SetCash(int value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0;
      return this;
    }
    
    public bool HasFamiliartity {
      get { return result.hasFamiliartity; }
    }
    public int Familiartity {
      get { return result.Familiartity; }
      set { SetFamiliartity(value); }
    }
    public Builder SetFamiliartity(int value) {
      PrepareBuilder();
      result.hasFamiliartity = true;
      result.familiartity_ = value;
      return this;
    }
    public Builder ClearFamiliartity() {
      PrepareBuilder();
      result.hasFamiliartity = false;
      result.familiartity_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder before returning the list, so callers get the builder's own writable
    /// list and may edit it in place; the count and index readers below skip the copy.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces an existing element, so index must name a current position; a null value is refused
    /// before any copy is made.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Stores builderForValue.Build(), a finished message, not the builder itself.
    /// </summary>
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
    /// <summary>
    /// Appends the sequence in enumeration order; an empty sequence still triggers the copy but
    /// adds nothing.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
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
    /// <summary>
    /// Reads through the message getter, so an unset field yields the default UserInfo, not null.
    /// </summary>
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
    /// Merges value into an existing, non-default userInfo through a UserInfo builder; otherwise
    /// value is stored as it is. Either way, the field ends up marked present. Example: with
    /// nothing set, MergeUserInfo(x) stores x itself.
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
    /// <summary>
    /// Stores null; the UserInfo getters turn that back into the default instance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasContainerGrade {
      get { return result.hasContainerGrade; }
    }
    public int ContainerGrade {
      get { return result.ContainerGrade; }
      set { SetContainerGrade(value); }
    }
    public Builder SetContainerGrade(int value) {
      PrepareBuilder();
      result.hasContainerGrade = true;
      result.containerGrade_ = value;
      return this;
    }
    public Builder ClearContainerGrade() {
      PrepareBuilder();
      result.hasContainerGrade = false;
      result.containerGrade_ = 0;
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
    /// Same rules as MergeUserInfo: merge into a set, non-default deltaInfo, otherwise store value
    /// directly.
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
    /// <summary>
    /// Leaves deltaInfo null, which the DeltaInfo getter maps to the default instance.
    /// </summary>
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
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
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    public bool HasDisplay {
      get { return result.hasDisplay; }
    }
    public int Display {
      get { return result.Display; }
      set { SetDisplay(value); }
    }
    public Builder SetDisplay(int value) {
      PrepareBuilder();
      result.hasDisplay = true;
      result.display_ = value;
      return this;
    }
    public Builder ClearDisplay() {
      PrepareBuilder();
      result.hasDisplay = false;
      result.display_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
  }
  #pragma warning restore 1591
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumGrade {
      Enum_Bronze = 1,
      Enum_Silver = 2,
      Enum_Gold = 3,
    }
    
  }
  
  /// <summary>
  /// Field numbers used by WriteTo and SerializedSize; the wire tag is the number shifted left
  /// three bits plus the wire type.
  /// </summary>
  public const int CoinFieldNumber = 2;
  /// <summary>
  /// The has-flag separates an explicit 0 from an unset field; only flagged scalars are serialized.
  /// </summary>
  private bool hasCoin;
  private int coin_;
  
  public const int CharexpFieldNumber = 3;
  private bool hasCharexp;
  private int charexp_;
  
  public const int CashFieldNumber = 4;
  private bool hasCash;
  private int cash_;
  
  public const int FamiliartityFieldNumber = 6;
  private bool hasFamiliartity;
  private int familiartity_;
  
  public const int ItemInfoFieldNumber = 7;
  /// <summary>
  /// Repeated fields have no has-flag, so an empty list means the field is absent. MakeReadOnly
  /// freezes these lists once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  
  public const int CarInfoFieldNumber = 8;
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  
  public const int UserInfoFieldNumber = 9;
  private bool hasUserInfo;
  /// <summary>
  /// Null when unset or after ClearUserInfo; the UserInfo getter substitutes the default instance.
  /// </summary>
  private global::UserInfo userInfo_;
  
  public const int ContainerGradeFieldNumber = 10;
  private bool hasContainerGrade;
  private int containerGrade_;
  
  public const int DeltaInfoFieldNumber = 11;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  
  public const int GirlItemInfoFieldNumber = 12;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  
  public const int DisplayFieldNumber = 13;
  private bool hasDisplay;
  private int display_;
  
  public const int UpdateGirlInfoFieldNumber = 14;
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  
  /// <summary>
  /// -1 means the size has not been computed yet; the first read of SerializedSize stores the sum
  /// here, and later reads return it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Private, so instances come only from the builder or the static default.
  /// </summary>
  private RewardInfo() { }
  
  static RewardInfo() {
    // Touching Msg.Descriptor makes Msg's static initialisation run before RewardInfo is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static RewardInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override RewardInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override RewardInfo ThisMessage {
    get { return this; }
  }
  
  public bool HasCoin {
    get { return hasCoin; }
  }
  public int Coin {
    get { return coin_; }
  }
  
  public bool HasCharexp {
    get { return hasCharexp; }
  }
  public int Charexp {
    get { return charexp_; }
  }
  
  public bool HasCash {
    get { return hasCash; }
  }
  public int Cash {
    get { return cash_; }
  }
  
  public bool HasFamiliartity {
    get { return hasFamiliartity; }
  }
  public int Familiartity {
    get { return familiartity_; }
  }
  
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasContainerGrade {
    get { return hasContainerGrade; }
  }
  public int ContainerGrade {
    get { return containerGrade_; }
  }
  
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public bool HasDisplay {
    get { return hasDisplay; }
  }
  public int Display {
    get { return display_; }
  }
  
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  /// <summary>
  /// Returns true without checking any field, so building or parsing never fails for a missing
  /// field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only present scalars, non-empty lists and set nested messages, in ascending field
  /// number. field_names supplies the name for streams that write by name, indexed into the sorted
  /// array (coin sits at index 3).
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize computes and stores memoizedSerializedSize before any field is
    // written.
    int size = SerializedSize;
    string[] field_names = _rewardInfoFieldNames;
    if (hasCoin) {
      output.WriteInt32(2, field_names[3], Coin);
    }
    if (hasCharexp) {
      output.WriteInt32(3, field_names[2], Charexp);
    }
    if (hasCash) {
      output.WriteInt32(4, field_names[1], Cash);
    }
    if (hasFamiliartity) {
      output.WriteInt32(6, field_names[7], Familiartity);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(7, field_names[9], itemInfo_);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[0], carInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(9, field_names[11], UserInfo);
    }
    if (hasContainerGrade) {
      output.WriteInt32(10, field_names[4], ContainerGrade);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(11, field_names[5], DeltaInfo);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(12, field_names[8], girlItemInfo_);
    }
    if (hasDisplay) {
      output.WriteInt32(13, field_names[6], Display);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(14, field_names[10], updateGirlInfo_);
    }
  }
  
  /// <summary>
  /// Adds, for each present field, the encoded tag plus value length; repeated fields add one entry
  /// per element, and empty lists add nothing. Example: coin = 5 alone gives 2 bytes (tag 16 in one
  /// byte, value in one byte), while coin = -1 gives 11, since a negative int32 is encoded as a
  /// ten-byte varint.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Coin);
      }
      if (hasCharexp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Charexp);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Cash);
      }
      if (hasFamiliartity) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Familiartity);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, UserInfo);
      }
      if (hasContainerGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, ContainerGrade);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, DeltaInfo);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      if (hasDisplay) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Display);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints the fields in field-number order under their names, for the text form of the message.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("charexp", hasCharexp, charexp_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("familiartity", hasFamiliartity, familiartity_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("containerGrade", hasContainerGrade, containerGrade_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("display", hasDisplay, display_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
  }
  #region MessageLite methods
  
  /// <summary>
  /// Parses a whole message through a new builder, then BuildParsed returns the built result.
  /// </summary>
  public static RewardInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the four lists, since the scalar and nested fields have no setters on the
  /// message. Returns this so it can be chained, as in the default-instance initializer.
  /// </summary>
  private RewardInfo MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    carInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first write.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RewardInfo prototype) {
    return new Builder(prototype);
  }
  #endregion
}

#endregion Designer generated code
