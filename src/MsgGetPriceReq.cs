/*
 * Holds a request message with a sequence number and an optional ItemInfo sub-message, and
 * attaches to an entry message as field 89 through the Msg extension. The nested Builder edits a
 * private copy and hands out a finished message from BuildPartial or ParseFrom. Parsing accepts
 * numeric tags or field names, with names mapped through the sorted tables at the end.
 * Serialization writes field 1 then field 2 and caches the byte size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetPriceReq : pb::GeneratedMessageLite<MsgGetPriceReq, MsgGetPriceReq.Builder> {
  private MsgGetPriceReq() {
  }

  public const int MsgFieldNumber = 89;
  /// <summary>
  /// Extension handle that attaches this message to entry under field number 89; this class
  /// declares it without giving it a value.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetPriceReq> Msg;

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag; Seq reads 0 when unset, so only HasSeq tells an explicit 0 from absence.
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
  private bool hasItemInfo;
  private global::ItemInfo itemInfo_;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  public global::ItemInfo ItemInfo {
    // Falls back to ItemInfo.DefaultInstance when the field is unset or cleared to null, so
    // readers never get null.
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }

  /// <summary>
  /// Always true because neither field is required.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Name table indexes are alphabetical, so itemInfo is 0 and seq is 1.
    string[] field_names = _msgGetPriceReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasItemInfo) {
      output.WriteMessage(2, field_names[0], ItemInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; after the first call the cached size is returned directly.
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
      if (hasItemInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, ItemInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
  }
  #pragma warning restore 0612, 1591
  
  
  public static MsgGetPriceReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Has nothing to freeze because the message holds no repeated field; it just returns this for
  /// BuildPartial and the static constructor.
  /// </summary>
  private MsgGetPriceReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgGetPriceReq prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Creates the shared empty instance once; the discarded ReferenceEquals only reads
  /// Msg.Descriptor, which makes the Msg type run its static initialization first.
  /// </summary>
  static MsgGetPriceReq() {
    defaultInstance = new MsgGetPriceReq().MakeReadOnly();
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  private static readonly MsgGetPriceReq defaultInstance;
  public static MsgGetPriceReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetPriceReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetPriceReq ThisMessage {
    get { return this; }
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetPriceReq, Builder> {
    /// <summary>
    /// True while result is shared with the default, a prototype or a built message; the first edit
    /// copies it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetPriceReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetPriceReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write: swaps in a fresh message, clears the flag, then merges the old contents.
    /// Clearing first means the PrepareBuilder call inside MergeFrom does not copy again.
    /// </summary>
    private MsgGetPriceReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetPriceReq original = result;
        result = new MsgGetPriceReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override MsgGetPriceReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A frozen result may be shared, while an editable one is copied so the two builders stay
    /// independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetPriceReq DefaultInstanceForType {
      get { return global::MsgGetPriceReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the result; the builder stays usable because its next edit makes a new
    /// copy.
    /// </summary>
    public override MsgGetPriceReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetPriceReq) {
        return MergeFrom((MsgGetPriceReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetPriceReq other) {
      // Merging the empty default is skipped by reference comparison; otherwise Seq is overwritten
      // and ItemInfo is merged field by field.
      if (other == global::MsgGetPriceReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      	// A tag of 0 with a field name comes from name-keyed input. The name is binary-searched in
      	// the sorted table and mapped to its tag; for example "seq" is found at index 1 and
      	// becomes 8. Names not in the table go to ParseUnknownField.
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_msgGetPriceReqFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _msgGetPriceReqFieldTags[field_ordinal];
      		else {
      			ParseUnknownField(input, extensionRegistry, tag, field_name);
      			continue;
      		}
      	}
      	// Tags are the field number times eight plus the wire type: 8 is field 1 as a varint, and
      	// 18 is field 2 length-delimited.
      	switch (tag) {
      		// A zero tag without a field name is rejected with an exception.
      		case 0: {
      		  throw pb::InvalidProtocolBufferException.InvalidTag();
      		}
      		default: {
      		  // An end-group tag ends this message when it was embedded as a group.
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
      		  global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
      		  // A repeated occurrence of field 2 merges into the ItemInfo read earlier instead of
      		  // replacing it.
      		  if (result.hasItemInfo) {
      		    subBuilder.MergeFrom(ItemInfo);
      		  }
      		  input.ReadMessage(subBuilder, extensionRegistry);
      		  ItemInfo = subBuilder.BuildPartial();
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
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    public global::ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If an ItemInfo other than the default instance is already set, value is merged into it
    /// through a temporary builder; otherwise value is stored directly. Presence is set either way.
    /// </summary>
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItemInfo &&
          result.itemInfo_ != global::ItemInfo.DefaultInstance) {
        result.itemInfo_ =
          global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.itemInfo_ = value;
      }
      result.hasItemInfo = true;
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.hasItemInfo = false;
      // Null is allowed here because the ItemInfo getter substitutes the default instance.
      result.itemInfo_ = null;
      return this;
    }
    
  }

  /// <summary>
  /// Must stay sorted by ordinal comparison for the binary search in MergeFrom, and aligned index
  /// by index with the tag array below.
  /// </summary>
  private static readonly string[] _msgGetPriceReqFieldNames = new string[] { "itemInfo", "seq" };
  private static readonly uint[] _msgGetPriceReqFieldTags = new uint[] { 18, 8 };
}

#endregion Designer generated code
