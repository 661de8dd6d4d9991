/*
 * Defines two lite protocol-buffer messages, each with a nested Builder: a request holding seq,
 * coin and a Cost sub-message, and a reply holding seq, UserInfo, UserDeltaInfo, Cost and an int
 * result. A message is read through its Has/value properties. It is written by WriteTo, which
 * relies on the cached SerializedSize, and read by ParseFrom, which sends the stream through
 * Builder.MergeFrom. Each builder shares its current message until the first change.
 * PrepareBuilder then copies it into a private instance, BuildPartial hands that instance back,
 * and the next change copies again. Both static constructors read global::Msg.Descriptor before
 * the type is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgBuyCoinReq : pb::GeneratedMessageLite<MsgBuyCoinReq, MsgBuyCoinReq.Builder> {
  private MsgBuyCoinReq() {}
  /// <summary>
  /// Shared empty message. New and cleared builders point at it instead of allocating, and
  /// MergeFrom(MsgBuyCoinReq) returns at once when handed this exact reference.
  /// </summary>
  private static readonly MsgBuyCoinReq defaultInstance = new MsgBuyCoinReq().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order, because MergeFrom looks names up with Array.BinarySearch and
  /// StringComparer.Ordinal. This order, not field-number order, sets the indexes that WriteTo
  /// uses.
  /// </summary>
  private static readonly string[] _msgBuyCoinReqFieldNames = new string[] { "coin", "cost", "seq" };
  /// <summary>
  /// Parallel to the name array: each tag is field number &lt;&lt; 3 | wire type. So seq is
  /// 1&lt;&lt;3|0 = 8, coin is 2&lt;&lt;3|0 = 16 and cost is 4&lt;&lt;3|2 = 34, a length-delimited
  /// message. Adding a field means inserting into both arrays at the same sorted position.
  /// </summary>
  private static readonly uint[] _msgBuyCoinReqFieldTags = new uint[] { 16, 34, 8 };
  public static MsgBuyCoinReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyCoinReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyCoinReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Field number paired with the static Msg extension of entry that carries this message type;
  /// nothing in this class assigns Msg.
  /// </summary>
  public const int MsgFieldNumber = 311;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyCoinReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is held apart from the value, so an explicit seq of 0 is still written while an unset
  /// seq is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CoinFieldNumber = 2;
  private bool hasCoin;
  private int coin_;
  public bool HasCoin {
    get { return hasCoin; }
  }
  public int Coin {
    get { return coin_; }
  }
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  /// <summary>
  /// Never null for callers: an unset cost reads as Cost.DefaultInstance, so HasCost is the only
  /// way to tell set from unset.
  /// </summary>
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is checked, so this message always reports itself complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order (1, 2, 4), and only those whose has-flag is set.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyCoinReqFieldNames;
    if (hasSeq) {
      // Index 2 of the sorted name array is "seq", index 0 is "coin" and index 1 is "cost".
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCoin) {
      output.WriteInt32(2, field_names[0], Coin);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed"; a real size is never negative, so an empty message caches 0.
  /// Nothing in this class resets the cache, so the first read fixes the value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: seq = 5 and coin = 100 each take one tag byte plus a one-byte varint, so the
        // total is 4. A negative int32 is sign-extended to a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Coin);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw fields, so an unset cost arrives here as null rather than the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  /// <summary>
  /// Decodes a whole message: a fresh builder merges every field from the stream and BuildParsed
  /// returns the result.
  /// </summary>
  public static MsgBuyCoinReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged. Read-only status is tracked only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgBuyCoinReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyCoinReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgBuyCoinReq, Builder> {
    
    /// <summary>
    /// True while result may be shared with other holders (the default instance, a prototype or an
    /// already built message). Any setter must then copy before writing.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBuyCoinReq result;
    
    /// <summary>
    /// Starts from the shared default without copying; the first change triggers the copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the given message, so ToBuilder costs nothing until a field is changed.
    /// </summary>
    internal Builder(MsgBuyCoinReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
    /// back into PrepareBuilder; with the flag still true that call would copy again without end.
    /// When original is the default instance, MergeFrom returns at once and the new instance stays
    /// empty.
    /// </summary>
    private MsgBuyCoinReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyCoinReq original = result;
        result = new MsgBuyCoinReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Used by the base builder when it needs a writable message, so reading it forces the copy.
    /// </summary>
    protected override MsgBuyCoinReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working copy by pointing back at the shared default, with no allocation.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again. A private one is copied into a new builder so later
    /// edits on either builder do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyCoinReq DefaultInstanceForType {
      get { return global::MsgBuyCoinReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the working instance and marks it shared. The next setter on this builder then
    /// copies it, leaving the returned message untouched.
    /// </summary>
    public override MsgBuyCoinReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a MsgBuyCoinReq is merged field by field; any other message type goes to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyCoinReq) {
        return MergeFrom((MsgBuyCoinReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyCoinReq other) {
      // Reference check against the shared empty message; it skips the copy in PrepareBuilder as
      // well.
      if (other == global::MsgBuyCoinReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars from other overwrite ours only when other has them set.
        Seq = other.Seq;
      }
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasCost) {
        // A present sub-message is merged into ours, not swapped in.
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag reports the end, filling the private copy made by
    /// PrepareBuilder in place.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name is resolved by name. For example "coin" is found at
        // index 0 and becomes tag 16. A name not in the table is handed to ParseUnknownField and
        // the loop continues.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyCoinReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyCoinReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; the caller then
            // continues with the enclosing stream.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes ReadInt32's return value, and the value is written straight into
            // the field by ref.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasCoin = input.ReadInt32(ref result.coin_);
            break;
          }
          case 34: {
            // A repeated cost entry on the wire is merged into the one already read, not put in
            // its place, by seeding the sub-builder with the current value first.
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the Cost setter, which sets hasCost and rejects null.
            Cost = subBuilder.BuildPartial();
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
    /// Each setter copies first when needed, then sets the flag and value together, and returns the
    /// builder for chaining.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets the value to 0 as well as the flag, so a cleared and a never-set seq look
    /// the same.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCoin {
      get { return result.hasCoin; }
    }
    public int Coin {
      get { return result.Coin; }
      set { SetCoin(value); }
    }
    public Builder SetCoin(int value) {
      PrepareBuilder();
      result.hasCoin = true;
      result.coin_ = value;
      return this;
    }
    public Builder ClearCoin() {
      PrepareBuilder();
      result.hasCoin = false;
      result.coin_ = 0;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    /// <summary>
    /// Rejects null, so the only way to unset cost is ClearCost.
    /// </summary>
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message produced by builderForValue.Build(), not the builder itself.
    /// </summary>
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default cost is already set, the two are merged field by field through a Cost
    /// builder. Otherwise value is stored as given, so the message now holds the caller's instance.
    /// </summary>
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
    /// <summary>
    /// Sets the reference to null; the Cost getter still returns the default instance afterwards.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reads global::Msg.Descriptor and discards the result, so that class's static initialization
  /// has run before this type is used.
  /// </summary>
  static MsgBuyCoinReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgBuyCoinAns : pb::GeneratedMessageLite<MsgBuyCoinAns, MsgBuyCoinAns.Builder> {
  private MsgBuyCoinAns() {}
  /// <summary>
  /// Shared empty reply that new and cleared builders point at, and the reference
  /// MergeFrom(MsgBuyCoinAns) checks to skip work.
  /// </summary>
  private static readonly MsgBuyCoinAns defaultInstance = new MsgBuyCoinAns().MakeReadOnly();
  /// <summary>
  /// Ordinal-sorted for the binary search in MergeFrom: cost, deltaInfo, result, seq, userInfo.
  /// </summary>
  private static readonly string[] _msgBuyCoinAnsFieldNames = new string[] { "cost", "deltaInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Tags line up with the sorted names. cost 4&lt;&lt;3|2 = 34, deltaInfo 3&lt;&lt;3|2 = 26,
  /// result 6&lt;&lt;3|0 = 48, seq 1&lt;&lt;3|0 = 8, userInfo 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly uint[] _msgBuyCoinAnsFieldTags = new uint[] { 34, 26, 48, 8, 18 };
  public static MsgBuyCoinAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyCoinAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyCoinAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Field number for the reply's Msg extension of entry, one above the request's 311.
  /// </summary>
  public const int MsgFieldNumber = 312;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyCoinAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// An unset user info reads as UserInfo.DefaultInstance, never null.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 3;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// No field 5 is declared, so a field 5 on the wire reaches ParseUnknownField.
  /// </summary>
  public const int ResultFieldNumber = 6;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyCoinAnsFieldNames;
    if (hasSeq) {
      // Sorted indexes: 3 is "seq", 4 "userInfo", 1 "deltaInfo", 0 "cost", 2 "result"; fields
      // still go out in number order 1, 2, 3, 4, 6.
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(2, field_names[4], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(3, field_names[1], DeltaInfo);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[0], Cost);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[2], Result);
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
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasDeltaInfo) {
        // A sub-message counts its tag, a varint length prefix and its own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      if (hasResult) {
        // Example: result = 0 with hasResult set still adds 2 bytes, one for tag 48 and one for
        // the value.
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  /// <summary>
  /// Same decode path as the request: fresh builder, MergeFrom, then BuildParsed.
  /// </summary>
  public static MsgBuyCoinAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgBuyCoinAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyCoinAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgBuyCoinAns, Builder> {
    
    private bool resultIsReadOnly;
    private MsgBuyCoinAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyCoinAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Clears the flag before copying for the same reason as in the request builder: MergeFrom
    /// reenters PrepareBuilder.
    /// </summary>
    private MsgBuyCoinAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyCoinAns original = result;
        result = new MsgBuyCoinAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyCoinAns MessageBeingBuilt {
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
    
    public override MsgBuyCoinAns DefaultInstanceForType {
      get { return global::MsgBuyCoinAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the builder treats the returned reply as shared and copies before any
    /// further change.
    /// </summary>
    public override MsgBuyCoinAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyCoinAns) {
        return MergeFrom((MsgBuyCoinAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyCoinAns other) {
      // Merging the empty reply is a no-op and forces no copy.
      if (other == global::MsgBuyCoinAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        // The three sub-messages merge into what is already set; seq and result are overwritten.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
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
        // Name lookup, used when the stream supplies a field name with a zero tag. For example
        // "result" maps to index 2 and tag 48.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyCoinAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyCoinAnsFieldTags[field_ordinal];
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
          // Tag 18 is userInfo; a repeated occurrence merges with the one already read.
          case 18: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          // Tag 26 is deltaInfo, handled like userInfo.
          case 26: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          // Tag 48 is result; a later occurrence on the wire replaces an earlier one.
          case 48: {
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
    /// Field-wise merge only when a non-default user info is already present; otherwise the given
    /// instance is stored.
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
    /// Null is stored, but the UserInfo getter keeps returning the default instance.
    /// </summary>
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
    /// <summary>
    /// Same merge rule as MergeUserInfo, applied to the delta info.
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
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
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
    /// <summary>
    /// Same merge rule for cost in the reply.
    /// </summary>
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
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Sets result together with its flag, so an explicit 0 is still written by WriteTo.
    /// </summary>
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
  /// Reads global::Msg.Descriptor so that class is initialized before this type is used; the result
  /// is discarded.
  /// </summary>
  static MsgBuyCoinAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion Designer generated code
