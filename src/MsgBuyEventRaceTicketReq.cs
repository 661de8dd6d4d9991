/*
 * Defines a protocol-buffers lite message with three optional fields (seq, ticket, cost) and a
 * Builder that assembles it. Presence of each field is held in a has-flag, so unset ints read as 0
 * and an unset cost reads as Cost.DefaultInstance. Writing and sizing visit only flagged fields,
 * in field-number order. Parsing runs through the Builder, which fills a private copy and hands it
 * out through BuildPartial. The Builder copies its shared starting instance on the first change,
 * so built messages stay unchanged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyEventRaceTicketReq : pb::GeneratedMessageLite<MsgBuyEventRaceTicketReq, MsgBuyEventRaceTicketReq.Builder> {
  /// <summary>
  /// Empty shared instance. New builders start from it, and MergeFrom returns early when handed it.
  /// </summary>
  private static readonly MsgBuyEventRaceTicketReq defaultInstance = new MsgBuyEventRaceTicketReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the BinarySearch in MergeFrom, with parallel tags: cost is field 3,
  /// length-delimited, so 3*8+2 = 26; seq is 1*8+0 = 8; ticket is 2*8+0 = 16.
  /// </summary>
  private static readonly string[] _msgBuyEventRaceTicketReqFieldNames = new string[] { "cost", "seq", "ticket" };
  private static readonly uint[] _msgBuyEventRaceTicketReqFieldTags = new uint[] { 26, 8, 16 };
  
  public static pb::GeneratedExtensionLite<global::entry, MsgBuyEventRaceTicketReq> Msg;
  private MsgBuyEventRaceTicketReq() { }
  
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run first; the result of the
  /// comparison is ignored.
  /// </summary>
  static MsgBuyEventRaceTicketReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Field number paired with the Msg extension of entry; the answer message uses 705.
  /// </summary>
  public const int MsgFieldNumber = 704;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int TicketFieldNumber = 2;
  private bool hasTicket;
  private int ticket_;
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  
  public static MsgBuyEventRaceTicketReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyEventRaceTicketReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyEventRaceTicketReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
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
  /// Returns Cost.DefaultInstance rather than null when unset; HasCost reports whether it was
  /// actually set.
  /// </summary>
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// field_names is in sorted order, so seq is index 1, ticket index 2 and cost index 0, although
  /// they are written in field order 1, 2, 3.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyEventRaceTicketReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasTicket) {
      output.WriteInt32(2, field_names[2], Ticket);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[0], Cost);
    }
  }
  
  /// <summary>
  /// Cached size: -1 until the first SerializedSize read computes and stores it.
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
      if (hasTicket) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Ticket);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("ticket", hasTicket, ticket_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgBuyEventRaceTicketReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgBuyEventRaceTicketReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyEventRaceTicketReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyEventRaceTicketReq, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyEventRaceTicketReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyEventRaceTicketReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. A read-only result is replaced by a new instance that
    /// receives the old values. The flag is cleared before MergeFrom so the PrepareBuilder call
    /// inside it does not repeat the copy.
    /// </summary>
    private MsgBuyEventRaceTicketReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyEventRaceTicketReq original = result;
        result = new MsgBuyEventRaceTicketReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyEventRaceTicketReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// Shares a read-only result, but copies a mutable one so the two builders do not edit the same
    /// instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyEventRaceTicketReq DefaultInstanceForType {
      get { return global::MsgBuyEventRaceTicketReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Flipping the flag back means later setters copy before writing, leaving the returned message
    /// as it was.
    /// </summary>
    public override MsgBuyEventRaceTicketReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyEventRaceTicketReq) {
        return MergeFrom((MsgBuyEventRaceTicketReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Seq and Ticket are overwritten when set in other; Cost is merged rather than replaced.
    /// </summary>
    public override Builder MergeFrom(MsgBuyEventRaceTicketReq other) {
      if (other == global::MsgBuyEventRaceTicketReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTicket) {
        Ticket = other.Ticket;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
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
        // A named field from text-style input has tag 0. It is looked up in the sorted names
        // table, and an unknown name is skipped through ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyEventRaceTicketReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyEventRaceTicketReqFieldTags[field_ordinal];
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
            // An end-group tag marks the end of this message when it is nested as a group, so
            // parsing stops and returns.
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
            result.hasTicket = input.ReadInt32(ref result.ticket_);
            break;
          }
          // When Cost is already present, the newly read bytes merge onto it, so repeated
          // occurrences of field 3 accumulate.
          case 26: {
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
    /// An existing non-default Cost is merged with value, with value's set fields taking priority;
    /// otherwise value is stored directly. HasCost ends up true in both cases.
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
    /// Clearing sets cost_ to null, so the getter yields the default instance and serialization
    /// skips the field.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
}
