/*
 * Defines a protocol-buffers lite message with five optional fields (seq, result, ticket, cost,
 * userInfo), plus a Builder that assembles it. Each field's presence is tracked by its own
 * has-flag, so an unset int reads as 0 and an unset submessage reads as its type's default
 * instance. Serializing and sizing walk the set fields in field-number order. Parsing goes through
 * the Builder, which reads tags from a coded stream into a private mutable instance. The Builder
 * shares the prototype or finished instance until its first change and then copies it, so a
 * message handed out by BuildPartial is not modified by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyEventRaceTicketAns : pb::GeneratedMessageLite<MsgBuyEventRaceTicketAns, MsgBuyEventRaceTicketAns.Builder> {
  /// <summary>
  /// Shared empty instance. Builders start from it, and MergeFrom compares against it by reference
  /// to skip merging an empty message.
  /// </summary>
  private static readonly MsgBuyEventRaceTicketAns defaultInstance = new MsgBuyEventRaceTicketAns().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order so the BinarySearch in MergeFrom works. The tags array is
  /// parallel to it, and each tag is field number * 8 + wire type: "cost" is field 4,
  /// length-delimited, so 4*8+2 = 34; "seq" is field 1, varint, so 1*8+0 = 8.
  /// </summary>
  private static readonly string[] _msgBuyEventRaceTicketAnsFieldNames = new string[] { "cost", "result", "seq", "ticket", "userInfo" };
  private static readonly uint[] _msgBuyEventRaceTicketAnsFieldTags = new uint[] { 34, 16, 8, 24, 42 };
  
  public static pb::GeneratedExtensionLite<global::entry, MsgBuyEventRaceTicketAns> Msg;
  private MsgBuyEventRaceTicketAns() { }
  
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg type's static initialization to run before this type is
  /// used; the comparison result itself is discarded.
  /// </summary>
  static MsgBuyEventRaceTicketAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Field number paired with the Msg extension of entry; the request message uses 704.
  /// </summary>
  public const int MsgFieldNumber = 705;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  
  public const int TicketFieldNumber = 3;
  private bool hasTicket;
  private int ticket_;
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private global::Cost cost_;
  
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  public static MsgBuyEventRaceTicketAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyEventRaceTicketAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyEventRaceTicketAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasTicket {
    get { return hasTicket; }
  }
  public int Ticket {
    get { return ticket_; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  /// <summary>
  /// Never returns null: it falls back to Cost.DefaultInstance when unset, so use HasCost to tell
  /// an unset field from an empty one.
  /// </summary>
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so this returns true whatever combination of fields is set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in ascending field-number order. field_names is indexed by sorted position, not
  /// field number, so seq is index 2 and cost is index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyEventRaceTicketAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasTicket) {
      output.WriteInt32(3, field_names[3], Ticket);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[0], Cost);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[4], UserInfo);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. The first read of SerializedSize stores the sum here,
  /// and later reads return it without recomputing.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each int field costs one tag byte plus its varint, e.g. Seq = 5 adds 1 + 1 = 2 bytes; a
        // negative value takes a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasTicket) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Ticket);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("ticket", hasTicket, ticket_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  /// <summary>
  /// Parses by merging the whole stream into a fresh builder and then building the result.
  /// </summary>
  public static MsgBuyEventRaceTicketAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; immutability is enforced by the Builder's
  /// resultIsReadOnly flag rather than by this method.
  /// </summary>
  private MsgBuyEventRaceTicketAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyEventRaceTicketAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyEventRaceTicketAns, Builder> {
    /// <summary>
    /// While true, result may be the shared default instance, a prototype or an already-built
    /// message, and it must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBuyEventRaceTicketAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyEventRaceTicketAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) so the PrepareBuilder call inside that MergeFrom returns at once instead
    /// of recursing. Merging the default instance returns immediately, leaving the new empty
    /// instance.
    /// </summary>
    private MsgBuyEventRaceTicketAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyEventRaceTicketAns original = result;
        result = new MsgBuyEventRaceTicketAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyEventRaceTicketAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders, but a mutable one is copied so edits to
    /// either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyEventRaceTicketAns DefaultInstanceForType {
      get { return global::MsgBuyEventRaceTicketAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only here makes the next setter copy it, so the returned message
    /// keeps its current values.
    /// </summary>
    public override MsgBuyEventRaceTicketAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyEventRaceTicketAns) {
        return MergeFrom((MsgBuyEventRaceTicketAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields set in other overwrite this builder's values, while Cost and UserInfo are
    /// merged field by field through MergeCost and MergeUserInfo.
    /// </summary>
    public override Builder MergeFrom(MsgBuyEventRaceTicketAns other) {
      if (other == global::MsgBuyEventRaceTicketAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasTicket) {
        Ticket = other.Ticket;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads until the stream reports no more tags, and can be called on a builder that already
    /// holds values.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Input that identifies fields by name arrives with tag 0. The name is mapped to its
        // binary tag, and a name that is not in the table is passed to ParseUnknownField and
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyEventRaceTicketAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyEventRaceTicketAnsFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is being read as a group inside an outer
            // message; control returns to the caller.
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
          case 24: {
            result.hasTicket = input.ReadInt32(ref result.ticket_);
            break;
          }
          // If Cost is already set, the new bytes are merged onto the existing value, so a field
          // that appears twice in the stream combines both occurrences rather than keeping only
          // the last.
          case 34: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
    
    public bool HasTicket {
      get { return result.hasTicket; }
    }
    public int Ticket {
      get { return result.Ticket; }
      set { SetTicket(value); }
    }
    public Builder SetTicket(int value) {
      PrepareBuilder();
      result.hasTicket = true;
      result.ticket_ = value;
      return this;
    }
    public Builder ClearTicket() {
      PrepareBuilder();
      result.hasTicket = false;
      result.ticket_ = 0;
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
    /// If a non-default Cost is already present, the two are merged and fields set in value win.
    /// Otherwise value replaces it outright. Either way HasCost becomes true.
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
    /// Resets to null, so the Cost getter falls back to the default instance and the field is left
    /// out of serialization.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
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
    /// Same rule as MergeCost: combines with an existing non-default UserInfo, otherwise stores
    /// value as is.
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
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
  }
}
