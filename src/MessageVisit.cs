/*
 * Holds two immutable messages, a visit request and a visit answer, with the same shape: an
 * optional int seq and an optional embedded VisitInfo, each with a copy-on-write Builder. A
 * Builder shares a read-only message until the first change, copies it in PrepareBuilder and seals
 * it again in BuildPartial. The embedded field is merged rather than replaced, both when one
 * message is merged into another and when field 2 appears more than once in parsed input. The two
 * types differ only in name and in the entry extension number they declare: 357 for the request
 * and 358 for the answer.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgVisitReq : pb::GeneratedMessageLite<MsgVisitReq, MsgVisitReq.Builder> {
        private MsgVisitReq() { }
    /// <summary>
    /// Touching Msg.Descriptor makes the Msg class run its static initializer before this type is
    /// used.
    /// </summary>
    static MsgVisitReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int MsgFieldNumber = 357;
    /// <summary>
    /// Extension handle binding this request to entry under field number 357.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgVisitReq> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public const int VisitFieldNumber = 2;
  private bool hasVisit;
  /// <summary>
  /// This field may stay null. The Visit getter substitutes VisitInfo.DefaultInstance, so callers
  /// never receive null from it.
  /// </summary>
  private global::VisitInfo visit_;
  
  private static readonly MsgVisitReq defaultInstance = new MsgVisitReq().MakeReadOnly();
  private static readonly string[] _msgVisitReqFieldNames = new string[] { "seq", "visit" };
  /// <summary>
  /// The names are kept in ordinal order for BinarySearch, since "seq" sorts before "visit", and
  /// the tags run parallel to them. Seq is field 1 varint, (1 &lt;&lt; 3) | 0 = 8, and visit is
  /// field 2 length-delimited, (2 &lt;&lt; 3) | 2 = 18.
  /// </summary>
  private static readonly uint[] _msgVisitReqFieldTags = new uint[] { 8, 18 };
  
  public static MsgVisitReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgVisitReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgVisitReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasVisit {
    get { return hasVisit; }
  }
  public global::VisitInfo Visit {
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the cached size before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgVisitReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasVisit) {
      // The embedded message is written only when hasVisit is set; an unset field is left out of
      // the output entirely rather than encoded as an empty message.
      output.WriteMessage(2, field_names[1], Visit);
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
      if (hasVisit) {
        // The size covers the tag byte, a varint length prefix and the VisitInfo bytes. For
        // example, a 10-byte VisitInfo adds 1 + 1 + 10 = 12.
        size += pb::CodedOutputStream.ComputeMessageSize(2, Visit);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    // Passes the raw visit_ field with its has-flag, not the defaulting Visit getter.
    PrintField("visit", hasVisit, visit_, writer);
  }
  
  public static MsgVisitReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgVisitReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgVisitReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgVisitReq, Builder> {
    private bool resultIsReadOnly;
    private MsgVisitReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgVisitReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Before the first change, this replaces the shared read-only message with a fresh private one
    /// and merges the old contents into it. The flag is cleared first so the nested MergeFrom does
    /// not copy again.
    /// </summary>
    private MsgVisitReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgVisitReq original = result;
        result = new MsgVisitReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgVisitReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A sealed result can be shared with the clone. One still being edited is copied through
    /// MergeFrom, so the two builders cannot change each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgVisitReq DefaultInstanceForType {
      get { return global::MsgVisitReq.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the builder treats the returned message as sealed, and any later setter
    /// copies it first.
    /// </summary>
    public override MsgVisitReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgVisitReq) {
        return MergeFrom((MsgVisitReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgVisitReq other) {
      if (other == global::MsgVisitReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // The embedded message goes through MergeVisit instead of being overwritten, so the fields
      // of other.Visit are combined with the VisitInfo already held.
      if (other.HasVisit) {
        MergeVisit(other.Visit);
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
        // Name-keyed input arrives with tag 0. A known name is turned into its wire tag; an
        // unknown one is handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgVisitReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgVisitReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A bare zero tag is not a valid field key, so parsing fails with an exception here.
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
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            // A second occurrence of field 2 is merged into the VisitInfo already read instead of
            // replacing it. The existing value is loaded into the sub-builder before the new bytes
            // are read on top.
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the builder's Visit property, which routes to SetVisit and its null
            // check.
            Visit = subBuilder.BuildPartial();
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
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; } 
      set { SetVisit(value); }
    }
    public Builder SetVisit(global::VisitInfo value) {
      // Null is rejected with an exception before PrepareBuilder runs, so a failed call leaves the
      // builder's state as it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      // Stores whatever builderForValue.Build() returns at the moment of this call.
      result.visit_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The comparison with DefaultInstance is by reference. When something other than the default
      // is held, VisitInfo's builder merges value into the held message and the merged result is
      // stored. When nothing or the default is held, value is stored as it is, without building a
      // new message.
      if (result.hasVisit &&
          result.visit_ != global::VisitInfo.DefaultInstance) {
          result.visit_ = global::VisitInfo.CreateBuilder(result.visit_).MergeFrom(value).BuildPartial();
      } else {
        result.visit_ = value;
      }
      result.hasVisit = true;
      return this;
    }
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      // With visit_ set back to null, the Visit getters fall back to VisitInfo.DefaultInstance.
      result.visit_ = null;
      return this;
    }
  }
}


/// <summary>
/// Answer counterpart of MsgVisitReq, with identical fields, tags and builder behaviour; only its
/// entry extension number, 358, differs.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MsgVisitAns : pb::GeneratedMessageLite<MsgVisitAns, MsgVisitAns.Builder> {
        private MsgVisitAns() { }
    static MsgVisitAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int MsgFieldNumber = 358;
    /// <summary>
    /// Extension handle binding this answer to entry under field number 358.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgVisitAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public const int VisitFieldNumber = 2;
  private bool hasVisit;
  private global::VisitInfo visit_;
  
  private static readonly MsgVisitAns defaultInstance = new MsgVisitAns().MakeReadOnly();
  private static readonly string[] _msgVisitAnsFieldNames = new string[] { "seq", "visit" };
  private static readonly uint[] _msgVisitAnsFieldTags = new uint[] { 8, 18 };
  
  public static MsgVisitAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgVisitAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgVisitAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasVisit {
    get { return hasVisit; }
  }
  public global::VisitInfo Visit {
    // Never null: an unset or cleared visit reads as VisitInfo.DefaultInstance.
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgVisitAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasVisit) {
      output.WriteMessage(2, field_names[1], Visit);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Once the size has been computed it is reused from the cache; -1 means it is not yet known.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasVisit) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Visit);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("visit", hasVisit, visit_, writer);
  }
  
  public static MsgVisitAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgVisitAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgVisitAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgVisitAns, Builder> {
    private bool resultIsReadOnly;
    private MsgVisitAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgVisitAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// This is the copy-on-write step that every setter, clear and merge method runs before
    /// touching result.
    /// </summary>
    private MsgVisitAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgVisitAns original = result;
        result = new MsgVisitAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgVisitAns MessageBeingBuilt {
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
    
    public override MsgVisitAns DefaultInstanceForType {
      get { return global::MsgVisitAns.DefaultInstance; }
    }
    
    public override MsgVisitAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgVisitAns) {
        return MergeFrom((MsgVisitAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgVisitAns other) {
      // Merging the shared default instance changes nothing and skips the copy.
      if (other == global::MsgVisitAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasVisit) {
        MergeVisit(other.Visit);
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
        // A zero tag carrying a name is resolved through the sorted name table; an unmatched name
        // is skipped as unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgVisitAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgVisitAnsFieldTags[field_ordinal];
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
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            // The existing visit is loaded first, so repeated field 2 entries accumulate rather
            // than overwrite one another.
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Routes through SetVisit; BuildPartial's result is not null, so the null check
            // passes.
            Visit = subBuilder.BuildPartial();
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
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; } 
      set { SetVisit(value); }
    }
    public Builder SetVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // If a non-default VisitInfo is already held, value is merged into it through VisitInfo's
      // builder. Otherwise value simply becomes the stored message, and the has-flag is set in
      // both cases.
      if (result.hasVisit &&
          result.visit_ != global::VisitInfo.DefaultInstance) {
          result.visit_ = global::VisitInfo.CreateBuilder(result.visit_).MergeFrom(value).BuildPartial();
      } else {
        result.visit_ = value;
      }
      result.hasVisit = true;
      return this;
    }
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      // Clearing drops the reference, so HasVisit reads false and Visit reads the default
      // instance.
      result.visit_ = null;
      return this;
    }
  }
}
