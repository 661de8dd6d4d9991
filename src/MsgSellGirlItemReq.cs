/*
 * Holds a request message with a sequence number and a list of 64-bit item ids, and converts it to
 * and from the protocol buffer wire format. Built messages are read-only. The nested Builder keeps
 * a shared read-only message until its first change, then copies it through PrepareBuilder into a
 * private mutable one, which BuildPartial freezes again. Parsing runs through Builder.MergeFrom on
 * a coded stream, and WriteTo writes seq before the ids, one record per id.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSellGirlItemReq : pb::GeneratedMessageLite<MsgSellGirlItemReq, MsgSellGirlItemReq.Builder> {
  
  /// <summary>
  /// Number 97 is not read by any code below; the fields of this message are numbered 1 and 2.
  /// </summary>
  public const int MsgFieldNumber = 97;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ItemidFieldNumber = 2;
  /// <summary>
  /// Ids keep their insertion order and may repeat; nothing here removes duplicates.
  /// </summary>
  private pbc::PopsicleList<long> itemid_ = new pbc::PopsicleList<long>();
  public scg::IList<long> ItemidList {
    // Callers get a read-only wrapper around the list, so ids can only be changed through a
    // builder.
    get { return pbc::Lists.AsReadOnly(itemid_); }
  }
  public int ItemidCount {
    get { return itemid_.Count; }
  }
  public long GetItemid(int index) {
    return itemid_[index];
  }

  public static pb::GeneratedExtensionLite<global::entry, global::MsgSellGirlItemReq> Msg;
  private static readonly MsgSellGirlItemReq defaultInstance = new MsgSellGirlItemReq().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order for the binary search in MergeFrom, with each name's wire tag at the
  /// same index in the tag array. For example, itemid is field 2 varint, 2*8+0 = 16, and seq is
  /// field 1, giving 8.
  /// </summary>
  private static readonly string[] _msgSellGirlItemReqFieldNames = new string[] { "itemid", "seq" };
  private static readonly uint[] _msgSellGirlItemReqFieldTags = new uint[] { 16, 8 };
  
  /// <summary>
  /// -1 means the size has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private MsgSellGirlItemReq() {}
  
  static MsgSellGirlItemReq() {
    // Read only so that the Msg type runs its static initialization first; the result is
    // discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgSellGirlItemReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSellGirlItemReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSellGirlItemReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computes and caches the size before writing; the local is not used.
    int size = SerializedSize;
    string[] field_names = _msgSellGirlItemReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    // Each id is written with its own tag rather than as one packed block, which matches the
    // per-id tag byte counted in SerializedSize.
    if (itemid_.Count > 0) {
      output.WriteInt64Array(2, field_names[0], itemid_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      {
        // The size is the varint bytes of every id plus one tag byte per id, because tag 16 fits
        // in one byte. For example, ids 5 and 300 take 1 and 2 varint bytes plus 2 tag bytes, 5 in
        // total; a negative id takes 10 varint bytes.
        int dataSize = 0;
        foreach (long element in ItemidList) {
          dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * itemid_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemid", itemid_, writer);
  }
  
  public static MsgSellGirlItemReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgSellGirlItemReq MakeReadOnly() {
    itemid_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgSellGirlItemReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSellGirlItemReq, Builder> {
    private bool resultIsReadOnly;
    private MsgSellGirlItemReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSellGirlItemReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. The flag is cleared before MergeFrom(original) because
    /// MergeFrom calls PrepareBuilder again and would otherwise copy and recurse without end.
    /// </summary>
    private MsgSellGirlItemReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSellGirlItemReq original = result;
        result = new MsgSellGirlItemReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgSellGirlItemReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared between builders because each one copies before changing
    /// it, while a mutable one is copied so the two builders diverge.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSellGirlItemReq DefaultInstanceForType {
      get { return global::MsgSellGirlItemReq.DefaultInstance; }
    }

    /// <summary>
    /// Freezes the id list and marks result read-only, so the returned message is not changed by
    /// later calls on this builder.
    /// </summary>
    public override MsgSellGirlItemReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSellGirlItemReq) {
        return MergeFrom((MsgSellGirlItemReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgSellGirlItemReq other) {
      // Merging the shared empty instance changes nothing, so the method returns without copying.
      // Otherwise a set seq overwrites and ids are appended; for example, [1,2] merged with [2,3]
      // gives [1,2,2,3].
      if (other == global::MsgSellGirlItemReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.itemid_.Count != 0) {
        result.itemid_.Add(other.itemid_);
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
        // A zero tag with a field name is input keyed by name. The name is mapped to its tag by
        // binary search over the sorted names, and unknown names are skipped through
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSellGirlItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSellGirlItemReqFieldTags[field_ordinal];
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
            // An end-group tag returns control to the caller reading the enclosing group.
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
          // Tag 16 is a single unpacked id, and tag 18 is field 2 with the length-delimited wire
          // type, a packed run of ids; both append to the same list, so either encoding parses.
          case 16:
          case 18: {
            input.ReadInt64Array(tag, field_name, result.itemid_);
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
    
    public pbc::IPopsicleList<long> ItemidList {
      // Unlike the message's read-only ItemidList, this returns the builder's own mutable list
      // after PrepareBuilder, so edits through it change the builder.
      get { return PrepareBuilder().itemid_; }
    }
    public int ItemidCount {
      get { return result.ItemidCount; }
    }
    public long GetItemid(int index) {
      return result.GetItemid(index);
    }
    public Builder SetItemid(int index, long value) {
      PrepareBuilder();
      result.itemid_[index] = value;
      return this;
    }
    public Builder AddItemid(long value) {
      PrepareBuilder();
      result.itemid_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every id from values after the existing ones, in enumeration order.
    /// </summary>
    public Builder AddRangeItemid(scg::IEnumerable<long> values) {
      PrepareBuilder();
      result.itemid_.Add(values);
      return this;
    }
    public Builder ClearItemid() {
      PrepareBuilder();
      result.itemid_.Clear();
      return this;
    }
  }
}

#endregion

#pragma warning restore 1591, 0612
