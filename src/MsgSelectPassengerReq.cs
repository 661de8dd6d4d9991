/*
 * Defines an immutable request message with two int fields, seq (field 1) and passenger (field 2),
 * and a Builder that sets them. Each field has a has-flag, and only flagged fields are written,
 * counted in the size, printed or merged. The Builder shares a read-only message until its first
 * write and then copies it. BuildPartial returns that instance and marks it shared again. Parsing
 * goes through the Builder's stream MergeFrom, which accepts wire tags or field names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSelectPassengerReq : pb::GeneratedMessageLite<MsgSelectPassengerReq, MsgSelectPassengerReq.Builder> {
  private MsgSelectPassengerReq() {
  }
  /// <summary>
  /// Shared empty instance that new builders start from; MergeFrom skips it by reference.
  /// </summary>
  private static readonly MsgSelectPassengerReq defaultInstance = new MsgSelectPassengerReq().MakeReadOnly();
  
  /// <summary>
  /// Must stay in ordinal sorted order for Array.BinarySearch, with each index matching the tag
  /// array below: passenger→16, seq→8.
  /// </summary>
  private static readonly string[] _msgSelectPassengerReqFieldNames = new string[] { "passenger", "seq" };
  /// <summary>
  /// Both fields are varints, so each tag is the field number times 8: seq 1*8 = 8, passenger 2*8 =
  /// 16.
  /// </summary>
  private static readonly uint[] _msgSelectPassengerReqFieldTags = new uint[] { 16, 8 };
  
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSelectPassengerReq> Msg;
  /// <summary>
  /// Touching Msg.Descriptor runs Msg's type initializer before this type is used; the comparison
  /// result itself is ignored.
  /// </summary>
  static MsgSelectPassengerReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 143;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public const int PassengerFieldNumber = 2;
  private bool hasPassenger;
  private int passenger_;
  
  public static MsgSelectPassengerReq DefaultInstance { 
    get { return defaultInstance; } 
  }
  
  public override MsgSelectPassengerReq DefaultInstanceForType { 
    get { return DefaultInstance; } 
  }
  
  protected override MsgSelectPassengerReq ThisMessage { 
    get { return this; } 
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasPassenger {
    get { return hasPassenger; }
  }
  public int Passenger {
    get { return passenger_; }
  }
  
  /// <summary>
  /// Always true, because no field is checked.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSelectPassengerReqFieldNames;
    // Written in field-number order; names come from the sorted array, so seq is index 1 and
    // passenger is index 0.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasPassenger) {
      output.WriteInt32(2, field_names[0], Passenger);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. The cached value holds because a built message is never
  /// written again; its builder copies before its next change.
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
      if (hasPassenger) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Passenger);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("passenger", hasPassenger, passenger_, writer);
  }
  public static MsgSelectPassengerReq ParseFrom(pb::ICodedInputStream input) {
    // Merges the entire stream into a new builder and builds the message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgSelectPassengerReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSelectPassengerReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSelectPassengerReq, Builder> {
    /// <summary>
    /// Set while result may be shared with the default instance, a prototype or a message already
    /// returned, so any write must copy first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSelectPassengerReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSelectPassengerReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// On the first write, replaces the shared instance with a fresh one and merges the old fields
    /// in. The flag is cleared before MergeFrom, which calls back here; otherwise the two calls
    /// would recurse forever.
    /// </summary>
    private MsgSelectPassengerReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSelectPassengerReq original = result;
        result = new MsgSelectPassengerReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSelectPassengerReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by sharing the default instance again, with no allocation.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result, but copies a private one so the builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSelectPassengerReq DefaultInstanceForType {
      get { return global::MsgSelectPassengerReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the instance read-only before returning it, so a later setter on this builder copies
    /// instead of altering the returned message.
    /// </summary>
    public override MsgSelectPassengerReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSelectPassengerReq) {
        return MergeFrom((MsgSelectPassengerReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSelectPassengerReq other) {
      // Reference check: merging the default instance adds nothing and skips the copy.
      if (other == global::MsgSelectPassengerReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasPassenger) {
        Passenger = other.Passenger;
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
      // A zero tag paired with a name means fields arrive by name; a name found by the binary
      // search takes its tag, and an unknown name is handed to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgSelectPassengerReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgSelectPassengerReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag without a name is invalid input.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops parsing of this message; any other tag is passed to
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes ReadInt32's return value, while the field is filled by reference.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasPassenger = input.ReadInt32(ref result.passenger_);
            break;
          }
        }
      }
      // Loop ends when ReadTag finds no further tag.
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      // Getters read result directly and never trigger a copy.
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
    
    public bool HasPassenger {
      get { return result.hasPassenger; }
    }
    public int Passenger {
      get { return result.Passenger; }
      set { SetPassenger(value); }
    }
    /// <summary>
    /// Each setter first ensures a private instance, then sets the flag and the value together.
    /// </summary>
    public Builder SetPassenger(int value) {
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = value;
      return this;
    }
    public Builder ClearPassenger() {
      PrepareBuilder();
      result.hasPassenger = false;
      // Clearing resets the value to 0, so Passenger reads 0 while HasPassenger is false.
      result.passenger_ = 0;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
