/*
 * Holds a protocol buffer message with an int sequence number, an item, a list of car entries and
 * a girl-info sub-message, plus a Builder that creates, edits and parses it. A built instance is
 * treated as read-only, so every change goes through the Builder, which points at an instance and
 * copies it on the first edit. Parsing runs through Builder.MergeFrom over a coded input stream,
 * which routes each tag to its field, and BuildPartial then freezes the result. Serializing adds
 * up the sizes of the fields that are present, caches the total, and writes the fields in
 * field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseItemReq : pb::GeneratedMessageLite<MsgUseItemReq, MsgUseItemReq.Builder> {
  private MsgUseItemReq() {}
  /// <summary>
  /// A shared empty instance with a frozen car list; builders start from it and Clear returns to
  /// it, so it must never be changed.
  /// </summary>
  private static readonly MsgUseItemReq defaultInstance = new MsgUseItemReq().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal string order so that MergeFrom can look names up with Array.BinarySearch;
  /// WriteTo indexes into it by position (seq is 3, item is 2), so the order and those indexes must
  /// change together.
  /// </summary>
  private static readonly string[] _msgUseItemReqFieldNames = { "carInfo", "girlInfo", "item", "seq" };
  /// <summary>
  /// Parallel to the names array: each tag is field number shifted left by three, plus the wire
  /// type, e.g. seq is 1&lt;&lt;3|0 = 8 and item is 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly uint[] _msgUseItemReqFieldTags = { 26, 34, 18, 8 };
  public static MsgUseItemReq DefaultInstance {
    get { return defaultInstance; }
  }

  public const int MsgFieldNumber = 281;
  /// <summary>
  /// Extension descriptor for carrying this message inside entry under field number 281.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgUseItemReq> Msg;

  /// <summary>
  /// Reading a static member of Msg makes the runtime run that type's static initialization before
  /// this type is used.
  /// </summary>
  static MsgUseItemReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;

  public const int ItemFieldNumber = 2;
  private bool hasItem;
  private global::ItemInfo item_;

  public const int CarInfoFieldNumber = 3;
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();

  public const int GirlInfoFieldNumber = 4;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;

  /// <summary>
  /// -1 means the size has not been computed yet; any other value is returned as is by
  /// SerializedSize.
  /// </summary>
  private int memoizedSerializedSize = -1;

  public override MsgUseItemReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUseItemReq ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public bool HasItem {
    get { return hasItem; }
  }
  public global::ItemInfo Item {
    // Never returns null: an unset item reads as ItemInfo's empty default, so use HasItem to tell
    // absent from empty.
    get { return item_ ?? global::ItemInfo.DefaultInstance; }
  }

  /// <summary>
  /// After MakeReadOnly this list is frozen, so callers must change it through the Builder rather
  /// than through this property.
  /// </summary>
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }

  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      // No field is required, so any instance counts as complete, and Build or BuildParsed never
      // rejects it.
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computing the size first also fills the cache before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgUseItemReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasItem) {
      output.WriteMessage(2, field_names[2], Item);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray<CarInfo>(3, field_names[0], carInfo_);
    }
    if (hasGirlInfo) {
      output.WriteMessage(4, field_names[1], GirlInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // The cache is never cleared, which only holds because an instance is not changed once it
      // has been built.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Item);
      }
      // Each car entry is sized as its own tagged field 3, so three entries add three
      // tag-plus-length-plus-body sizes.
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("item", hasItem, item_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  #region MessageLite methods
  public static MsgUseItemReq ParseFrom(pb::ICodedInputStream input) {
    // MergeFrom returns the base builder type, so the cast is needed to reach BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the car list and returns this same instance, letting the static initializer and
  /// BuildPartial chain on it.
  /// </summary>
  MsgUseItemReq MakeReadOnly() {
    carInfo_.MakeReadOnly();
    return this;
  }
  #endregion
  
  #region Builder 
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUseItemReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUseItemReq, Builder> {
    bool resultIsReadOnly;
    /// <summary>
    /// Either a shared read-only instance (resultIsReadOnly true) or a private copy that only this
    /// builder edits.
    /// </summary>
    MsgUseItemReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgUseItemReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step called by every change: on the first edit it swaps the shared instance
    /// for a new one and merges the old values into it; later calls just return the copy. Merging
    /// the default instance returns at once, so an empty copy costs nothing.
    /// </summary>
    MsgUseItemReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUseItemReq original = result;
        result = new MsgUseItemReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUseItemReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any private copy and points back at the shared default, so the next edit starts from
    /// an empty message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a private copy has to be merged into a
    /// new builder so the two never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUseItemReq DefaultInstanceForType {
      get { return global::MsgUseItemReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the same instance the builder held and marks it read-only, so a later edit on this
    /// builder copies it again instead of changing what was returned.
    /// </summary>
    public override MsgUseItemReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUseItemReq) {
        return MergeFrom((MsgUseItemReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUseItemReq other) {
      // Compared by reference: only the shared default instance is skipped, while an equal but
      // separate empty instance still goes through the merge.
      if (other == global::MsgUseItemReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasItem) {
        MergeItem(other.Item);
      }
      // Repeated fields are appended, not replaced: merging [B, C] into [A] gives [A, B, C];
      // scalar seq is overwritten, and the two sub-messages are merged field by field.
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
      // Reads until the stream ends or an end-group tag is met; calling PrepareBuilder first lets
      // the cases below write straight into result.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that names its fields instead of numbering them;
        // the name is mapped to its numeric tag, and unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUseItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUseItemReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is nested as a group, handing control
            // back to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field and its result becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            // A repeated occurrence of field 2 is merged into the item already read rather than
            // replacing it.
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Item = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Adds every CarInfo the stream yields for this tag to the list, keeping any entries
            // already there.
            input.ReadMessageArray<CarInfo>(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // Same merge-on-repeat handling as the item field, for field 4.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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

    public bool HasItem {
      get { return result.hasItem; }
    }
    public global::ItemInfo Item {
      get { return result.Item; }
      set { SetItem(value); }
    }
    public Builder SetItem(global::ItemInfo value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = value;
      return this;
    }
    public Builder SetItem(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An unset item or one that is exactly the shared default is just replaced; otherwise the
      // incoming fields are merged over the current ones through a temporary ItemInfo builder.
      if (result.hasItem &&
          result.item_ != global::ItemInfo.DefaultInstance) {
        result.item_ = global::ItemInfo.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
      } else {
        result.item_ = value;
      }
      result.hasItem = true;
      return this;
    }
    public Builder ClearItem() {
      PrepareBuilder();
      result.hasItem = false;
      // Null here is read back as ItemInfo.DefaultInstance by the Item getter.
      result.item_ = null;
      return this;
    }

    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      // Calls PrepareBuilder so the list handed out belongs to this builder's private copy and can
      // be changed in place.
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the whole sequence to the list.
    /// </summary>
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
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
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same replace-or-merge rule as MergeItem: an unset value or the shared default is replaced,
      // anything else is merged field by field.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
  }
  #endregion
  
}

#endregion Designer generated code
