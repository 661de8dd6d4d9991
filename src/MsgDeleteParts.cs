/*
 * Defines an immutable protocol buffer message that holds an optional 32-bit sequence number, a
 * repeated list of ItemInfo messages, and optional UserInfo and CarInfo submessages, together with
 * its mutable Builder. The Builder shares a frozen instance until its first write and then works
 * on a private copy filled in by MergeFrom. It is fed through setters, by merging another
 * instance, or by parsing a coded input stream. BuildPartial freezes the item list and returns the
 * instance. Merging follows protocol buffer rules: set scalars overwrite, list entries are
 * appended, and present submessages are merged field by field rather than replaced. A built
 * message caches its encoded size and writes fields 1 to 4 in order. The class is also exposed as
 * extension 92 of entry.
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
public sealed class MsgDeleteParts : pb::GeneratedMessageLite<MsgDeleteParts, MsgDeleteParts.Builder> {
  private MsgDeleteParts() {}

  /// <summary>
  /// Extension number for carrying this message inside an entry message through Msg.
  /// </summary>
  public const int MsgFieldNumber = 92;
  public static pb::GeneratedExtensionLite<entry, MsgDeleteParts> Msg;


  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Tracks whether seq was set, because an unset seq and a seq of 0 both read back as 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;

  public const int ItemInfoFieldNumber = 2;
  /// <summary>
  /// Storage for the repeated submessages, writable only while a Builder owns this instance.
  /// </summary>
  private pbc::PopsicleList<ItemInfo> itemInfo_ = new pbc::PopsicleList<ItemInfo>();

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  /// <summary>
  /// May hold null while unset; the public getter substitutes the shared empty UserInfo instead.
  /// </summary>
  private global::UserInfo userInfo_;

  public const int CarInfoFieldNumber = 4;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;

  private static readonly MsgDeleteParts defaultInstance = new MsgDeleteParts().MakeReadOnly();
  /// <summary>
  /// Sorted with ordinal comparison for the binary search in MergeFrom. Each name lines up with the
  /// tag at the same index: carInfo 34, itemInfo 18, seq 8, userInfo 26, each being field number
  /// times 8 plus wire type 2 for messages or 0 for the varint.
  /// </summary>
  private static readonly string[] _msgDeletePartsFieldNames = new string[] { "carInfo", "itemInfo", "seq", "userInfo" };
  private static readonly uint[] _msgDeletePartsFieldTags = new uint[] { 34, 18, 8, 26 };

  /// <summary>
  /// Touching Msg.Descriptor runs that type's static initializer first; the comparison value is
  /// thrown away.
  /// </summary>
  static MsgDeleteParts() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgDeleteParts DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDeleteParts DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDeleteParts ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  /// <summary>
  /// Returns the stored list itself; on a built instance MakeReadOnly has frozen it, so it rejects
  /// changes.
  /// </summary>
  public scg::IList<ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }

  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset field yields the shared empty UserInfo, so use HasUserInfo to
    // learn whether one was actually set.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Falls back to the empty CarInfo in the same way; HasCarInfo tells whether one is present.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  /// <summary>
  /// No field is checked, so this is always true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDeletePartsFieldNames;
    // Fields are written in field-number order; the field_names indexes follow the sorted name
    // array, so 2 is seq, 1 is itemInfo, 3 is userInfo and 0 is carInfo.
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (itemInfo_.Count > 0) {
      // Each ItemInfo is written as its own length-delimited field 2.
      output.WriteMessageArray(2, field_names[1], itemInfo_);
    }
    if (hasUserInfo) {
      // Written only when the presence flag is set; the getter never passes null to the writer.
      output.WriteMessage(3, field_names[3], UserInfo);
    }
    if (hasCarInfo) {
      output.WriteMessage(4, field_names[0], CarInfo);
    }
  }
  
  /// <summary>
  /// -1 means not computed; the first read of SerializedSize stores its result here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Counts the tag plus a varint; a negative seq is sign-extended to 10 bytes, so seq 1
        // costs 2 bytes but seq -1 costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      foreach (ItemInfo element in ItemInfoList) {
        // Each element costs its tag, a length prefix and its own serialized size, so the nested
        // sizes are computed here as well.
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  
  /// <summary>
  /// Parses the whole stream into a fresh Builder and then freezes the result.
  /// </summary>
  public static MsgDeleteParts ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the list needs freezing, because the other fields have no setters on the message itself.
  /// </summary>
  private MsgDeleteParts MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDeleteParts prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDeleteParts, Builder> {
    /// <summary>
    /// When true, result is shared with a frozen message, and PrepareBuilder must copy it before
    /// any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDeleteParts result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgDeleteParts cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Called at the start of every mutating member: it swaps a frozen result for a new instance
    /// and merges the old contents in. The nested MergeFrom re-enters this method but sees
    /// resultIsReadOnly already false, so the copy happens only once. If the old result is the
    /// default instance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private MsgDeleteParts PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDeleteParts original = result;
        result = new MsgDeleteParts();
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

    protected override MsgDeleteParts MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Reverts to the shared empty instance without allocating; a copy is made only on the next
    /// write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A frozen result is shared between the two builders; a writable result is copied through
    /// MergeFrom, so later edits stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDeleteParts DefaultInstanceForType {
      get { return global::MsgDeleteParts.DefaultInstance; }
    }

    /// <summary>
    /// Freezes and returns the working instance. The builder then treats it as frozen, so further
    /// edits copy it first and never alter the message already returned.
    /// </summary>
    public override MsgDeleteParts BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDeleteParts) {
        return MergeFrom((MsgDeleteParts) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgDeleteParts other) {
      // The shared empty instance contributes nothing, so the method returns before PrepareBuilder
      // copies anything.
      if (other == global::MsgDeleteParts.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // List entries are appended to those already present and never replace them: merging two
      // items into a builder that holds one gives three.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      // Submessages are combined field by field through MergeUserInfo and MergeCarInfo rather than
      // replaced.
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until ReadTag reports no more input; fields already present are kept and merged with
    /// what is read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Name-based readers report tag 0 together with a field name. The name is turned into its
        // tag through the sorted name array and the parallel tag array, and an unmatched name goes
        // to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDeletePartsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDeletePartsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no resolvable name is not a valid field, so parsing stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was opened as a group, handing control
            // back to the enclosing reader.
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
            // Each occurrence of field 2 parses one ItemInfo and appends it to the list.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // If a UserInfo is already present, it is loaded into the sub-builder first, so a
            // repeated field 3 is merged into it instead of overwriting it. The merged value is
            // then stored through SetUserInfo.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Applies the same merge-on-repeat handling to CarInfo.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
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
    /// Marks seq as present even when value is 0, so it is still written.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clears presence so that seq is left out of the output, and resets the stored value to 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the writable list of the working copy, so direct edits change the next built
    /// message.
    /// </summary>
    public pbc::IPopsicleList<ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      // A null value is rejected before the copy-on-write step, which leaves the builder
      // unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder immediately and stores the resulting message at index.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values, in order, after the existing entries.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Replaces any UserInfo already present; MergeUserInfo combines the two instead.
    /// </summary>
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
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An absent field, or one holding the shared empty instance, is simply replaced by value;
      // otherwise the present UserInfo and value are combined through a UserInfo builder.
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
    /// Stores null rather than the default instance; the getter maps null back to the empty
    /// UserInfo.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Replaces the field when nothing or only the empty instance is held; otherwise it merges
    /// value into a copy of the present CarInfo.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    /// <summary>
    /// Resets both presence and storage; reads then fall back to the empty CarInfo.
    /// </summary>
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
  }
}
#pragma warning restore 1591, 0612
