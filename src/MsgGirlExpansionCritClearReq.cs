/*
 * Holds the MsgGirlExpansionCritClearReq message, with int32 fields seq (number 1) and critid
 * (number 4) and a nested MyGirlInfo under number 3, plus a Builder that creates and parses it
 * with the Google.ProtocolBuffers lite runtime. The Builder keeps a possibly shared result and
 * copies it in PrepareBuilder before any change, so messages already returned keep their contents.
 * Parsing runs from ParseFrom into Builder.MergeFrom(ICodedInputStream), which maps each wire tag
 * to a field; WriteTo and SerializedSize then emit only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class MsgGirlExpansionCritClearReq : pb::GeneratedMessageLite<MsgGirlExpansionCritClearReq, MsgGirlExpansionCritClearReq.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance or from the Builder's copy step.
    /// </summary>
    private MsgGirlExpansionCritClearReq() {}
    /// <summary>
    /// Shared empty instance; a fresh or cleared Builder points here until its first change.
    /// </summary>
    private static readonly MsgGirlExpansionCritClearReq defaultInstance = new MsgGirlExpansionCritClearReq().MakeReadOnly();
    /// <summary>
    /// Ordinal order ("critid" &lt; "girlInfo" &lt; "seq") is required by the BinarySearch in
    /// MergeFrom; it is not field-number order.
    /// </summary>
    private static readonly string[] _msgGirlExpansionCritClearReqFieldNames = new string[] { "critid", "girlInfo", "seq" };
    /// <summary>
    /// Parallel to the names: critid 4&lt;&lt;3|0 = 32, girlInfo 3&lt;&lt;3|2 = 26, seq
    /// 1&lt;&lt;3|0 = 8, each tag being field number shifted left three bits ORed with wire type.
    /// </summary>
    private static readonly uint[] _msgGirlExpansionCritClearReqFieldTags = new uint[] { 32, 26, 8 };
    
    public const int MsgFieldNumber = 3083;
    public static pb::GeneratedExtensionLite<global::entry, MsgGirlExpansionCritClearReq> Msg;
    
    public static MsgGirlExpansionCritClearReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgGirlExpansionCritClearReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgGirlExpansionCritClearReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touching global::Msg.Descriptor runs that type's static initialization first; the
    /// comparison's value is not used.
    /// </summary>
    static MsgGirlExpansionCritClearReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Tells an unset seq apart from a seq explicitly set to 0.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int GirlInfoFieldNumber = 3;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    /// <summary>
    /// Falls back to MyGirlInfo.DefaultInstance, so callers never get null and must use HasGirlInfo
    /// to detect absence.
    /// </summary>
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public const int CritidFieldNumber = 4;
    /// <summary>
    /// Tells an unset critid apart from one set to 0.
    /// </summary>
    private bool hasCritid;
    private int critid_;
    public bool HasCritid {
      get { return hasCritid; }
    }
    public int Critid {
      get { return critid_; }
    }
    
    /// <summary>
    /// Returns true whatever fields are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called for its side effect of caching the size before writing.
      int size = SerializedSize;
      string[] field_names = _msgGirlExpansionCritClearReqFieldNames;
      // Fields are written by ascending number (1, 3, 4); the name indexes follow the sorted
      // array, so seq is entry 2 and critid entry 0.
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasGirlInfo) {
        output.WriteMessage(3, field_names[1], GirlInfo);
      }
      if (hasCritid) {
        output.WriteInt32(4, field_names[0], Critid);
      }
    }
    
    /// <summary>
    /// Sentinel meaning the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later calls return the cached value, so the size must not be read while the message can
        // still change.
        if (size != -1) return size;
        
        // e.g. seq = 1 and critid = 7 give (1 + 1) + (1 + 1) = 4 bytes; a negative int32 costs ten
        // value bytes.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
        }
        if (hasCritid) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Critid);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each field is passed with its has-flag and raw value; an unset girlInfo goes through as
    /// null.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("critid", hasCritid, critid_, writer);
    }
    
    /// <summary>
    /// Merges the whole stream into a fresh builder, then finishes it with BuildParsed.
    /// </summary>
    public static MsgGirlExpansionCritClearReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// No freezing happens here; the Builder's flag alone stops later edits from reaching a
    /// returned message.
    /// </summary>
    private MsgGirlExpansionCritClearReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The builder starts by sharing this instance and copies it only on first change.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgGirlExpansionCritClearReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionCritClearReq, Builder> {
      /// <summary>
      /// Set while result may be shared with other holders; mutators must call PrepareBuilder
      /// before writing to it.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgGirlExpansionCritClearReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgGirlExpansionCritClearReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls back into
      /// PrepareBuilder; clearing it first turns that inner call into a no-op instead of endless
      /// recursion.
      /// </summary>
      private MsgGirlExpansionCritClearReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgGirlExpansionCritClearReq original = result;
          result = new MsgGirlExpansionCritClearReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgGirlExpansionCritClearReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Forgets all edits without copying anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a sealed result directly, but copies one still being edited so the two builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgGirlExpansionCritClearReq DefaultInstanceForType {
        get { return global::MsgGirlExpansionCritClearReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared again and returns it; the next setter on this builder therefore
      /// works on a copy.
      /// </summary>
      public override MsgGirlExpansionCritClearReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type falls through to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgGirlExpansionCritClearReq) {
          return MergeFrom((MsgGirlExpansionCritClearReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgGirlExpansionCritClearReq other) {
        // The default instance carries no fields, so a reference match returns at once. Set
        // scalars overwrite; girlInfo is merged through MergeGirlInfo.
        if (other == global::MsgGirlExpansionCritClearReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasCritid) {
          Critid = other.Critid;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Loops until ReadTag signals end of input; a zero tag that carries a field name is
      /// translated to its numeric tag through the sorted arrays, and an unknown name goes to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionCritClearReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgGirlExpansionCritClearReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero throws InvalidTag; an end-group tag returns to the enclosing parse; other
            // unknown tags go to ParseUnknownField.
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
              // The bool from ReadInt32 is stored as the has-flag while the value goes straight
              // into result.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 26: {
              // A girlInfo seen earlier in the stream is merged in first, so a repeated field 3
              // combines with it; the outcome is stored through SetGirlInfo.
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // Tag 32 is critid (field 4, varint).
              result.hasCritid = input.ReadInt32(ref result.critid_);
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
      /// Copies a shared result first, sets value and has-flag together, and returns this for
      /// chaining.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clears flag and value, so seq reads 0 and is no longer written.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasGirlInfo {
        get { return result.hasGirlInfo; }
      }
      public global::MyGirlInfo GirlInfo {
        get { return result.GirlInfo; }
        set { SetGirlInfo(value); }
      }
      public Builder SetGirlInfo(global::MyGirlInfo value) {
        // Throws on null before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder immediately, so its later edits do not affect this field.
      /// </summary>
      public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default girlInfo by rebuilding a copy with value merged on
      /// top; otherwise stores value itself.
      /// </summary>
      public Builder MergeGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGirlInfo &&
            result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.girlInfo_ = value;
        }
        result.hasGirlInfo = true;
        return this;
      }
      /// <summary>
      /// With null stored, the GirlInfo getter falls back to MyGirlInfo.DefaultInstance.
      /// </summary>
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        result.hasGirlInfo = false;
        result.girlInfo_ = null;
        return this;
      }
      
      public bool HasCritid {
        get { return result.hasCritid; }
      }
      public int Critid {
        get { return result.Critid; }
        set { SetCritid(value); }
      }
      /// <summary>
      /// Same copy-then-set pattern as SetSeq.
      /// </summary>
      public Builder SetCritid(int value) {
        PrepareBuilder();
        result.hasCritid = true;
        result.critid_ = value;
        return this;
      }
      /// <summary>
      /// Leaves critid reading 0 and omitted from output.
      /// </summary>
      public Builder ClearCritid() {
        PrepareBuilder();
        result.hasCritid = false;
        result.critid_ = 0;
        return this;
      }
    }
  }
#endregion
#endregion Designer generated code
