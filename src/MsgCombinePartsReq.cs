/*
 * Defines an immutable protocol buffer message that carries one optional 64-bit item id and a
 * repeated list of 64-bit values, together with its mutable Builder. A Builder starts out sharing
 * a frozen instance and copies it into a fresh message only on its first write. It is then filled
 * through setters, by merging another message, or by parsing a coded input stream. BuildPartial
 * freezes the list and hands the instance out. A built message caches its encoded size and writes
 * field 1 followed by field 2. The class is also exposed as extension 95 of entry.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Serialization;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCombinePartsReq : pb::GeneratedMessageLite<MsgCombinePartsReq, MsgCombinePartsReq.Builder> {
  private MsgCombinePartsReq() {}

  /// <summary>
  /// Extension field number under which this message can appear inside an entry message, through
  /// the static Msg field below.
  /// </summary>
  public const int MsgFieldNumber = 95;
  public static pb::GeneratedExtensionLite<entry, MsgCombinePartsReq> Msg;


  public const int ItemidFieldNumber = 1;
  /// <summary>
  /// Presence flag for itemid, so that an explicit 0 can be told apart from an unset field; both
  /// read back as 0 through Itemid.
  /// </summary>
  private bool hasItemid;
  private long itemid_;

  public const int ConsumePartsFieldNumber = 2;
  /// <summary>
  /// Storage for the repeated field; it stays writable while a Builder owns the instance and is
  /// frozen by MakeReadOnly.
  /// </summary>
  private pbc::PopsicleList<long> consumeParts_ = new pbc::PopsicleList<long>();

  /// <summary>
  /// Shared empty instance, frozen during type initialization; Builders start from it and MergeFrom
  /// treats it as a source with nothing to merge.
  /// </summary>
  private static readonly MsgCombinePartsReq defaultInstance = new MsgCombinePartsReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom binary-searches them, and each index
  /// matches the tag at the same index: consumeParts maps to 16 (field 2, varint) and itemid maps
  /// to 8 (field 1, varint).
  /// </summary>
  private static readonly string[] _msgCombinePartsReqFieldNames = new string[] { "consumeParts", "itemid" };
  private static readonly uint[] _msgCombinePartsReqFieldTags = new uint[] { 16, 8 };

  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization before this message is used;
  /// the comparison result itself is discarded.
  /// </summary>
  static MsgCombinePartsReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgCombinePartsReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCombinePartsReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCombinePartsReq ThisMessage {
    get { return this; }
  }

  public bool HasItemid {
    get { return hasItemid; }
  }
  public long Itemid {
    get { return itemid_; }
  }

  /// <summary>
  /// Wraps the list in a read-only view, so callers cannot change a message's values through it.
  /// </summary>
  public scg::IList<long> ConsumePartsList {
    get { return pbc::Lists.AsReadOnly(consumeParts_); }
  }
  public int ConsumePartsCount {
    get { return consumeParts_.Count; }
  }
  public long GetConsumeParts(int index) {
    return consumeParts_[index];
  }

  /// <summary>
  /// No field is checked, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCombinePartsReqFieldNames;
    // field_names is sorted alphabetically, so index 1 is itemid and index 0 below is
    // consumeParts.
    if (hasItemid) {
      output.WriteInt64(1, field_names[1], Itemid);
    }
    if (consumeParts_.Count > 0) {
      // Each element is written with its own field-2 tag, which matches the one tag byte per
      // element that SerializedSize counts.
      output.WriteInt64Array(2, field_names[0], consumeParts_);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Once the size has been computed, the cached value is returned without reading the fields
      // again.
      if (size != -1) return size;
      
      size = 0;
      if (hasItemid) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, Itemid);
      }
      {
        int dataSize = 0;
        foreach (long element in ConsumePartsList) {
          // Varint length of each value without its tag: for example, 300 takes 2 bytes, and any
          // negative value takes 10.
          dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element, because field 2 with varint wire type encodes as the
        // single byte 16. Example: itemid 5 costs 2 bytes and a list holding only 300 costs 2 + 1
        // = 3, for a total of 5.
        size += 1 * consumeParts_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("itemid", hasItemid, itemid_, writer);
    PrintField("consumeParts", consumeParts_, writer);
  }
  
  /// <summary>
  /// Reads the whole stream into a new Builder and then freezes the result.
  /// </summary>
  public static MsgCombinePartsReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list so that later Builder edits cannot reach this instance; the scalar field has
  /// no setter on the message.
  /// </summary>
  private MsgCombinePartsReq MakeReadOnly() {
    consumeParts_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombinePartsReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCombinePartsReq, Builder> {
    /// <summary>
    /// True while result is shared with a frozen instance and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCombinePartsReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgCombinePartsReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step, run before every mutation: it swaps a frozen result for a fresh instance
    /// and copies the old fields in through MergeFrom. That inner MergeFrom calls back here, but
    /// resultIsReadOnly is already false, so the copy is made only once.
    /// </summary>
    private MsgCombinePartsReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCombinePartsReq original = result;
        result = new MsgCombinePartsReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }

    protected override MsgCombinePartsReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all edits by pointing back at the shared default instance; nothing is copied until the
    /// next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A frozen result can be shared by both builders; a writable one is copied, so edits made on
    /// either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgCombinePartsReq DefaultInstanceForType {
      get { return global::MsgCombinePartsReq.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result as frozen again, so later edits copy it first and never alter the message
    /// already returned.
    /// </summary>
    public override MsgCombinePartsReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCombinePartsReq) {
        return MergeFrom((MsgCombinePartsReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgCombinePartsReq other) {
      // A reference match with the shared empty instance skips all work, including the copy in
      // PrepareBuilder.
      if (other == global::MsgCombinePartsReq.DefaultInstance) return this;
      PrepareBuilder();
      // A set scalar in other overwrites this builder's value, while list values are appended:
      // merging [3] into [1, 2] gives [1, 2, 3].
      if (other.HasItemid) {
        Itemid = other.Itemid;
      }
      if (other.consumeParts_.Count != 0) {
        result.consumeParts_.Add(other.consumeParts_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the input ends or an end-group tag arrives, and throws on tag 0. Existing
    /// fields are not cleared, so parsed values merge into them.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Readers that supply field names report tag 0 together with a name; a known name is
        // mapped to its tag, and an unknown name is handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCombinePartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCombinePartsReqFieldTags[field_ordinal];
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
            // An end-group tag closes this message when it is being read as a nested group, so
            // control returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasItemid = input.ReadInt64(ref result.itemid_);
            break;
          }
          // Field 2 arrives either as one varint per tag (16) or as a packed length-delimited
          // block (18); both forms are appended to the list.
          case 16:
          case 18: {
            input.ReadInt64Array(tag, field_name, result.consumeParts_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasItemid {
      get { return result.hasItemid; }
    }
    public long Itemid {
      get { return result.Itemid; }
      set { SetItemid(value); }
    }
    /// <summary>
    /// Sets the presence flag as well, so an itemid of 0 is still written.
    /// </summary>
    public Builder SetItemid(long value) {
      PrepareBuilder();
      result.hasItemid = true;
      result.itemid_ = value;
      return this;
    }
    /// <summary>
    /// Removes the field from the output and resets the stored value to 0.
    /// </summary>
    public Builder ClearItemid() {
      PrepareBuilder();
      result.hasItemid = false;
      result.itemid_ = 0L;
      return this;
    }
    
    /// <summary>
    /// Returns the live list of the working copy after making it writable, so changes made through
    /// it reach the next build.
    /// </summary>
    public pbc::IPopsicleList<long> ConsumePartsList {
      get { return PrepareBuilder().consumeParts_; }
    }
    public int ConsumePartsCount {
      get { return result.ConsumePartsCount; }
    }
    public long GetConsumeParts(int index) {
      return result.GetConsumeParts(index);
    }
    /// <summary>
    /// Replaces an existing element; it does not grow the list.
    /// </summary>
    public Builder SetConsumeParts(int index, long value) {
      PrepareBuilder();
      result.consumeParts_[index] = value;
      return this;
    }
    public Builder AddConsumeParts(long value) {
      PrepareBuilder();
      result.consumeParts_.Add(value);
      return this;
    }
    public Builder AddRangeConsumeParts(scg::IEnumerable<long> values) {
      PrepareBuilder();
      result.consumeParts_.Add(values);
      return this;
    }
    public Builder ClearConsumeParts() {
      PrepareBuilder();
      result.consumeParts_.Clear();
      return this;
    }
  }
}
#pragma warning restore 1591, 0612
