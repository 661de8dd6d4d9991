/*
 * Holds one message with a sequence number, a repeated list of ItemInfo entries, optional UserInfo
 * and CarInfo sub-messages and an integer result, and attaches to an entry message as field 88
 * through the Msg extension. A message does not change once built: the nested Builder edits a
 * private copy and hands it out through BuildPartial or ParseFrom, which freezes the item list.
 * Serialization writes fields in number order 1 to 5 and caches the byte size. Parsing accepts
 * either numeric tags or field names, and turns names into tags through the two sorted lookup
 * tables at the end of the class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgChangeParts : pb::GeneratedMessageLite<MsgChangeParts, MsgChangeParts.Builder> {
  /// <summary>
  /// Private, so instances come only from the static default or from a Builder.
  /// </summary>
  private MsgChangeParts() {
  }

  public const int MsgFieldNumber = 88;
  /// <summary>
  /// Extension handle that attaches this message to entry under field number 88; this class
  /// declares it without giving it a value.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgChangeParts> Msg;

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag; Seq still reads 0 when unset, so only HasSeq tells an explicit 0 from an absent
  /// field.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ItemInfoFieldNumber = 2;
  /// <summary>
  /// Starts empty rather than null, so counting and enumeration work on the default instance;
  /// MakeReadOnly freezes it when the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to UserInfo.DefaultInstance when the field was never set or was cleared to null,
    // so readers never get null; HasUserInfo is the only way to tell absence apart.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int CarInfoFieldNumber = 4;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  public const int ResultFieldNumber = 5;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  /// <summary>
  /// Always true because no field is required, so building never fails on a missing value.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The indexes below point into the alphabetically sorted name table, not field order: seq is
    // index 3, itemInfo 1, userInfo 4, carInfo 0 and result 2.
    string[] field_names = _msgChangePartsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    // An empty list writes nothing, which matches the size computed below.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], itemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[4], UserInfo);
    }
    if (hasCarInfo) {
      output.WriteMessage(4, field_names[0], CarInfo);
    }
    if (hasResult) {
      output.WriteInt32(5, field_names[2], Result);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is zero or more, so it cannot collide with
  /// the marker.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // Each element adds its own tag and length prefix, so three items add three separate message
      // sizes.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  #pragma warning restore 0612, 1591
  
  
  /// <summary>
  /// Passes no extension registry, because MergeFrom(input) forwards null.
  /// </summary>
  public static MsgChangeParts ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the repeated list so that builder edits cannot reach a message already handed out;
  /// returning this lets the static constructor and BuildPartial chain the call.
  /// </summary>
  private MsgChangeParts MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgChangeParts prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Builds the shared empty instance once. The ReferenceEquals result is discarded; reading
  /// Msg.Descriptor only makes the Msg type run its static initialization first.
  /// </summary>
  static MsgChangeParts() {
    defaultInstance = new MsgChangeParts().MakeReadOnly();
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  private static readonly MsgChangeParts defaultInstance;
  public static MsgChangeParts DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgChangeParts DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgChangeParts ThisMessage {
    get { return this; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgChangeParts, Builder> {
    /// <summary>
    /// True while result is shared with a message that may already be in use, such as the default
    /// instance, a prototype or a built message; any edit first copies it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgChangeParts result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying; the copy waits until the first change.
    /// </summary>
    internal Builder(MsgChangeParts cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step: swaps in a fresh message and merges the old contents into it. The flag
    /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, which then returns
    /// at once instead of copying a second time. If the original is the default instance, MergeFrom
    /// returns early and the copy stays empty.
    /// </summary>
    private MsgChangeParts PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgChangeParts original = result;
        result = new MsgChangeParts();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override MsgChangeParts MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets to the shared default without allocating; the next edit makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A frozen result can be shared by both builders; an editable one is copied so the two
      // builders do not change the same message.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgChangeParts DefaultInstanceForType {
      get { return global::MsgChangeParts.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the current result and hands it out, and the builder stays usable because its next
    /// edit makes a new copy. Two calls with no edit in between return the same instance.
    /// </summary>
    public override MsgChangeParts BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgChangeParts) {
        return MergeFrom((MsgChangeParts) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgChangeParts other) {
      // Reference comparison: merging the empty default changes nothing, so even the copy is
      // skipped.
      if (other == global::MsgChangeParts.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars from other overwrite, the item list is appended, and sub-messages are merged field
      // by field. For example, merging a message with two items into a builder holding one leaves
      // three.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the input ends. Name-keyed input reports tag 0 plus a field name, and the
    /// name is binary-searched in the sorted name table and mapped through the parallel tag table;
    /// for example "result" is found at index 2 and becomes tag 40. Names not in the table go to
    /// ParseUnknownField and are skipped.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_msgChangePartsFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _msgChangePartsFieldTags[field_ordinal];
      		else {
      			ParseUnknownField(input, extensionRegistry, tag, field_name);
      			continue;
      		}
      	}
      	// Each case tag is the field number shifted left by three plus the wire type: 8 is field 1
      	// as a varint, 18, 26 and 34 are fields 2 to 4 length-delimited, and 40 is field 5 as a
      	// varint.
      	switch (tag) {
      		// A zero tag with no field name is invalid input and ends parsing with an exception.
      		case 0: {
      		  throw pb::InvalidProtocolBufferException.InvalidTag();
      		}
      		default: {
      		  // An end-group tag ends this message when it was read as a group and returns control
      		  // to the outer parser; any other unknown tag goes to ParseUnknownField.
      		  if (pb::WireFormat.IsEndGroupTag(tag)) {
      		    return this;
      		  }
      		  ParseUnknownField(input, extensionRegistry, tag, field_name);
      		  break;
      		}
      		case 8: {
      		  // ReadInt32 fills the field through the reference, and its return value sets the
      		  // presence flag.
      		  result.hasSeq = input.ReadInt32(ref result.seq_);
      		  break;
      		}
      		case 18: {
      		  // Appends the elements it reads, so a repeated field split across several tags adds
      		  // up in the one list.
      		  input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
      		  break;
      		}
      		case 26: {
      		  global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
      		  // When the field already appeared earlier in the input, the new bytes merge into the
      		  // existing value instead of replacing it.
      		  if (result.hasUserInfo) {
      		    subBuilder.MergeFrom(UserInfo);
      		  }
      		  input.ReadMessage(subBuilder, extensionRegistry);
      		  UserInfo = subBuilder.BuildPartial();
      		  break;
      		}
      		case 34: {
      		  global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
      		  if (result.hasCarInfo) {
      		    subBuilder.MergeFrom(CarInfo);
      		  }
      		  input.ReadMessage(subBuilder, extensionRegistry);
      		  CarInfo = subBuilder.BuildPartial();
      		  break;
      		}
      		case 40: {
      		  result.hasResult = input.ReadInt32(ref result.result_);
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
    
    /// <summary>
    /// Returns the live list of the editable copy, so additions through it change the message being
    /// built. Reading this property also triggers the copy even if nothing is added.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      // Reads without PrepareBuilder, so counting keeps sharing with a frozen message intact.
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores what Build returns at this moment; later changes to that builder are not seen here.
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
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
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
    /// If a UserInfo other than the default instance is already set, value is merged into it
    /// through a temporary builder; otherwise value is stored as it is. Presence is set in both
    /// cases.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ =
          global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Null is allowed here because the UserInfo getter substitutes the default instance.
      result.userInfo_ = null;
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
    /// <summary>
    /// Same merge rule as MergeUserInfo, applied to CarInfo.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        result.carInfo_ =
          global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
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
    
  }

  /// <summary>
  /// Sorted by ordinal comparison because the parser binary-searches it. Each name lines up with
  /// the tag at the same index in the next array, so a new field must go into both arrays at the
  /// same sorted position.
  /// </summary>
  private static readonly string[] _msgChangePartsFieldNames = new string[] { "carInfo", "itemInfo", "result", "seq", "userInfo" };
  private static readonly uint[] _msgChangePartsFieldTags = new uint[] { 34, 18, 40, 8, 26 };
}

#endregion Designer generated code
