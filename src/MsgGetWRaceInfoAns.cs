/*
 * Defines two Protocol Buffers lite message types, each with a nested Builder: MsgGetWRaceInfoAns
 * holds an int seq and three embedded messages, and GiftForGirl holds four ints and a string. A
 * built message is not changed again. A Builder first shares a default or prototype instance and
 * copies it into a private instance only on the first change. BuildPartial hands that instance out
 * and marks it shared again. Parsing goes CreateBuilder, then MergeFrom over a coded input stream
 * (wire tags pick the fields), then BuildParsed. Serializing reads SerializedSize, which caches
 * its sum, then WriteTo emits only the fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable message with four optional fields. Each field is a private value plus a has-flag, so
/// an unset field and a field set to its default stay distinguishable on the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetWRaceInfoAns : pb::GeneratedMessageLite<MsgGetWRaceInfoAns, MsgGetWRaceInfoAns.Builder> {
  private MsgGetWRaceInfoAns() {}
  
  /// <summary>
  /// Shared empty instance with every has-flag false. Both Builder constructors and Clear point at
  /// it, and MergeFrom treats a reference to it as "nothing to merge".
  /// </summary>
  private static readonly MsgGetWRaceInfoAns defaultInstance = new MsgGetWRaceInfoAns().MakeReadOnly();
  
  /// <summary>
  /// Extension number under which this message can ride inside an entry message through the Msg
  /// extension field.
  /// </summary>
  public const int MsgFieldNumber = 152;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetWRaceInfoAns> Msg;
  
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom binary-searches them; the tag at the
  /// same index is the wire tag for that name. For example, "seq" sits at index 2 and maps to tag
  /// 8, which is field 1 shifted left three bits with varint wire type 0.
  /// </summary>
  private static readonly string[] _msgGetWRaceInfoAnsFieldNames = new string[] { "myWRaceRec", "myWRaceResult", "seq", "wraceSet" };
  private static readonly uint[] _msgGetWRaceInfoAnsFieldTags = new uint[] { 154, 162, 8, 146 };
  
  /// <summary>
  /// Reads Msg.Descriptor only so that the Msg type is initialized before this type is used; the
  /// comparison result is discarded.
  /// </summary>
  static MsgGetWRaceInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgGetWRaceInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetWRaceInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetWRaceInfoAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Field 1. Reading Seq when HasSeq is false gives 0.
  /// </summary>
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  /// <summary>
  /// Field 18. The field is null while unset or after ClearWraceSet, and the getter substitutes
  /// WRaceSet.DefaultInstance, so callers never see null and must use HasWraceSet to tell absent
  /// from empty.
  /// </summary>
  public const int WraceSetFieldNumber = 18;
  private bool hasWraceSet;
  private global::WRaceSet wraceSet_;
  public bool HasWraceSet {
    get { return hasWraceSet; }
  }
  public global::WRaceSet WraceSet {
    get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 19. Its getter falls back to MyWRaceRec.DefaultInstance in the same way.
  /// </summary>
  public const int MyWRaceRecFieldNumber = 19;
  private bool hasMyWRaceRec;
  private global::MyWRaceRec myWRaceRec_;
  public bool HasMyWRaceRec {
    get { return hasMyWRaceRec; }
  }
  public global::MyWRaceRec MyWRaceRec {
    get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 20 has the same WRaceSet type as field 18 but is stored, written and merged on its own.
  /// </summary>
  public const int MyWRaceResultFieldNumber = 20;
  private bool hasMyWRaceResult;
  private global::WRaceSet myWRaceResult_;
  public bool HasMyWRaceResult {
    get { return hasMyWRaceResult; }
  }
  public global::WRaceSet MyWRaceResult {
    get { return myWRaceResult_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is checked, so this message always reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field-number order. The field_names index follows the sorted
  /// names array, not the field number; for example, index 3 is "wraceSet" for field 18.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // The local is never read; the call only fills the cached size before writing.
    int size = SerializedSize;
    string[] field_names = _msgGetWRaceInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasWraceSet) {
      output.WriteMessage(18, field_names[3], WraceSet);
    }
    if (hasMyWRaceRec) {
      output.WriteMessage(19, field_names[0], MyWRaceRec);
    }
    if (hasMyWRaceResult) {
      output.WriteMessage(20, field_names[1], MyWRaceResult);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed". A computed size is never negative, so the cache cannot collide
  /// with the marker.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each present field adds its tag plus its encoded value. For example, Seq = 5 adds 2 bytes
      // (1 tag byte and 1 varint byte), while a negative Seq adds 11 because negative int32 values
      // encode as 10-byte varints.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasWraceSet) {
        // The message size covers the tag, the length prefix and the embedded message's own
        // serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(18, WraceSet);
      }
      if (hasMyWRaceRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyWRaceRec);
      }
      if (hasMyWRaceResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, MyWRaceResult);
      }
      // The size is cached after the first read and never recomputed, so it must not be read on an
      // instance that a Builder is still changing.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
    PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
    PrintField("myWRaceResult", hasMyWRaceResult, myWRaceResult_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh Builder and then builds.
  /// </summary>
  public static MsgGetWRaceInfoAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance without touching any field. Read-only state is tracked only by the
  /// Builder's resultIsReadOnly flag.
  /// </summary>
  private MsgGetWRaceInfoAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this instance and copies it only when it is first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetWRaceInfoAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder. result is either a shared instance (resultIsReadOnly true) or a private
  /// one that only this Builder changes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetWRaceInfoAns, Builder> {
    private bool resultIsReadOnly;
    private MsgGetWRaceInfoAns result;
    
    public Builder() {
      result = global::MsgGetWRaceInfoAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetWRaceInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutating path calls this first. It swaps a shared result for a fresh instance and
    /// copies the old fields in, so shared messages such as the default instance or an earlier
    /// BuildPartial result are never written to.
    /// </summary>
    private MsgGetWRaceInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetWRaceInfoAns original = result;
        result = new MsgGetWRaceInfoAns();
        // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with
        // the flag still true, that call would copy again without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetWRaceInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any private instance and shares the default instance again, so the next change starts
    /// from an empty copy.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgGetWRaceInfoAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too. A private one must be copied, or the two
    /// builders would change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override global::MsgGetWRaceInfoAns DefaultInstanceForType {
      get { return global::MsgGetWRaceInfoAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so a later setter on this Builder copies first and
    /// leaves the returned message as it was.
    /// </summary>
    public override global::MsgGetWRaceInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base class's MergeFrom.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetWRaceInfoAns) {
        return MergeFrom((MsgGetWRaceInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetWRaceInfoAns other) {
      // This reference check skips all work, including the copy in PrepareBuilder, when merging
      // the empty default.
      if (other == global::MsgGetWRaceInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields present in other are taken. Seq overwrites the current value, while embedded
      // messages are merged field by field through the Merge methods.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasWraceSet) {
        MergeWraceSet(other.WraceSet);
      }
      if (other.HasMyWRaceRec) {
        MergeMyWRaceRec(other.MyWRaceRec);
      }
      if (other.HasMyWRaceResult) {
        MergeMyWRaceResult(other.MyWRaceResult);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false. Each known tag is read directly into result's
    /// fields; this is only possible because PrepareBuilder has just made result private.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name comes from readers that supply field names instead of numbers. The
        // name is mapped to its wire tag through the sorted arrays, and an unknown name is handed
        // to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetWRaceInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetWRaceInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag after name lookup is never a valid field, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, and control returns
            // to the caller, which reads the rest of the outer data.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into seq_ and its return value becomes the has-flag. A field that
            // appears twice keeps the last value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 146: {
            // The sub-builder is seeded with any value already present, so a field 18 that appears
            // more than once in the stream is merged rather than replaced. Cases 154 and 162 do
            // the same for fields 19 and 20.
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceSet) {
              subBuilder.MergeFrom(WraceSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WraceSet = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceRec) {
              subBuilder.MergeFrom(MyWRaceRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceRec = subBuilder.BuildPartial();
            break;
          }
          case 162: {
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasMyWRaceResult) {
              subBuilder.MergeFrom(MyWRaceResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceResult = subBuilder.BuildPartial();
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
    /// Setting a value equal to the default still sets HasSeq, so the field is then written to the
    /// wire.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0 so the getter matches an unset field.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasWraceSet {
      get { return result.hasWraceSet; }
    }
    public global::WRaceSet WraceSet {
      get { return result.WraceSet; }
      set { SetWraceSet(value); }
    }
    public Builder SetWraceSet(global::WRaceSet value) {
      // A null value is rejected before any copy is made, so a failed call leaves the Builder
      // unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = value;
      return this;
    }
    public Builder SetWraceSet(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceSet = true;
      // Stores the message built from builderForValue, not the builder itself.
      result.wraceSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing value that is not the default is merged with value through a WRaceSet builder.
      // Otherwise value replaces it by reference. Either way the field is marked present
      // afterwards, even when value is the empty default.
      if (result.hasWraceSet &&
          result.wraceSet_ != global::WRaceSet.DefaultInstance) {
        result.wraceSet_ = global::WRaceSet.CreateBuilder(result.wraceSet_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceSet_ = value;
      }
      result.hasWraceSet = true;
      return this;
    }
    public Builder ClearWraceSet() {
      PrepareBuilder();
      result.hasWraceSet = false;
      // Null here makes the getter fall back to the default instance.
      result.wraceSet_ = null;
      return this;
    }
    
    public bool HasMyWRaceRec {
      get { return result.hasMyWRaceRec; }
    }
    public global::MyWRaceRec MyWRaceRec {
      get { return result.MyWRaceRec; }
      set { SetMyWRaceRec(value); }
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = value;
      return this;
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeWraceSet, applied to field 19 with the MyWRaceRec type.
    /// </summary>
    public Builder MergeMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceRec &&
          result.myWRaceRec_ != global::MyWRaceRec.DefaultInstance) {
        result.myWRaceRec_ = global::MyWRaceRec.CreateBuilder(result.myWRaceRec_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceRec_ = value;
      }
      result.hasMyWRaceRec = true;
      return this;
    }
    public Builder ClearMyWRaceRec() {
      PrepareBuilder();
      result.hasMyWRaceRec = false;
      result.myWRaceRec_ = null;
      return this;
    }
    
    public bool HasMyWRaceResult {
      get { return result.hasMyWRaceResult; }
    }
    public global::WRaceSet MyWRaceResult {
      get { return result.MyWRaceResult; }
      set { SetMyWRaceResult(value); }
    }
    public Builder SetMyWRaceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = value;
      return this;
    }
    public Builder SetMyWRaceResult(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeWraceSet, applied to field 20; it leaves field 18 untouched.
    /// </summary>
    public Builder MergeMyWRaceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceResult &&
          result.myWRaceResult_ != global::WRaceSet.DefaultInstance) {
        result.myWRaceResult_ = global::WRaceSet.CreateBuilder(result.myWRaceResult_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceResult_ = value;
      }
      result.hasMyWRaceResult = true;
      return this;
    }
    public Builder ClearMyWRaceResult() {
      PrepareBuilder();
      result.hasMyWRaceResult = false;
      result.myWRaceResult_ = null;
      return this;
    }
  }
}

/// <summary>
/// Immutable message with five optional scalar fields numbered 1, 2, 4, 6 and 8. It uses the same
/// has-flag, cached-size and copy-on-write Builder scheme as MsgGetWRaceInfoAns.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GiftForGirl : pb::GeneratedMessageLite<GiftForGirl, GiftForGirl.Builder> {
  private GiftForGirl() {}
  
  private static readonly GiftForGirl defaultInstance = new GiftForGirl().MakeReadOnly();
  
  /// <summary>
  /// Sorted by ordinal order for the binary search in MergeFrom, with the wire tag at the same
  /// index. For example, "name" at index 3 maps to 34, which is field 4 shifted left three bits
  /// with wire type 2 for length-delimited data.
  /// </summary>
  private static readonly string[] _giftForGirlFieldNames = new string[] { "count", "giftIndex", "girlid", "name", "price" };
  private static readonly uint[] _giftForGirlFieldTags = new uint[] { 64, 16, 8, 34, 48 };
  
  static GiftForGirl() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GiftForGirl DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GiftForGirl DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GiftForGirl ThisMessage {
    get { return this; }
  }
  
  public const int GirlidFieldNumber = 1;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int GiftIndexFieldNumber = 2;
  private bool hasGiftIndex;
  private int giftIndex_;
  public bool HasGiftIndex {
    get { return hasGiftIndex; }
  }
  public int GiftIndex {
    get { return giftIndex_; }
  }
  
  public const int NameFieldNumber = 4;
  private bool hasName;
  /// <summary>
  /// Starts as the empty string, so Name never returns null even when unset.
  /// </summary>
  private string name_ = string.Empty;
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int PriceFieldNumber = 6;
  private bool hasPrice;
  private int price_;
  public bool HasPrice {
    get { return hasPrice; }
  }
  public int Price {
    get { return price_; }
  }
  
  public const int CountFieldNumber = 8;
  private bool hasCount;
  private int count_;
  public bool HasCount {
    get { return hasCount; }
  }
  public int Count {
    get { return count_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Written in field-number order. The field_names index again follows the sorted names, so Count
  /// at field 8 uses index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _giftForGirlFieldNames;
    if (hasGirlid) {
      output.WriteInt32(1, field_names[2], Girlid);
    }
    if (hasGiftIndex) {
      output.WriteInt32(2, field_names[1], GiftIndex);
    }
    if (hasName) {
      output.WriteString(4, field_names[3], Name);
    }
    if (hasPrice) {
      output.WriteInt32(6, field_names[4], Price);
    }
    if (hasCount) {
      output.WriteInt32(8, field_names[0], Count);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // For example, Girlid = 3 and Name = "ab" give 2 + (1 tag + 1 length + 2 bytes) = 6; unset
      // fields add nothing.
      size = 0;
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Girlid);
      }
      if (hasGiftIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, GiftIndex);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Name);
      }
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Price);
      }
      if (hasCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Count);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("giftIndex", hasGiftIndex, giftIndex_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("price", hasPrice, price_, writer);
    PrintField("count", hasCount, count_, writer);
  }
  
  public static GiftForGirl ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private GiftForGirl MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GiftForGirl prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GiftForGirl, Builder> {
    private bool resultIsReadOnly;
    private GiftForGirl result;
    
    public Builder() {
      result = global::GiftForGirl.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GiftForGirl cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as in MsgGetWRaceInfoAns.Builder. The flag is cleared before
    /// MergeFrom for the same reason.
    /// </summary>
    private GiftForGirl PrepareBuilder() {
      if (resultIsReadOnly) {
        GiftForGirl original = result;
        result = new GiftForGirl();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GiftForGirl MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = global::GiftForGirl.DefaultInstance;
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
    
    public override global::GiftForGirl DefaultInstanceForType {
      get { return global::GiftForGirl.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call, any further change on the Builder copies into a new instance first, so the
    /// returned message stays as it is.
    /// </summary>
    public override global::GiftForGirl BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GiftForGirl) {
        return MergeFrom((GiftForGirl) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Every field here is scalar, so each present field of other simply overwrites this Builder's
    /// value.
    /// </summary>
    public override Builder MergeFrom(GiftForGirl other) {
      if (other == global::GiftForGirl.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasGiftIndex) {
        GiftIndex = other.GiftIndex;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasPrice) {
        Price = other.Price;
      }
      if (other.HasCount) {
        Count = other.Count;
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
        // Name-based tags are resolved through the sorted names array. A name not found is handed
        // to ParseUnknownField and the loop moves to the next tag.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_giftForGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _giftForGirlFieldTags[field_ordinal];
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
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 16: {
            result.hasGiftIndex = input.ReadInt32(ref result.giftIndex_);
            break;
          }
          case 34: {
            // ReadString fills name_ and the has-flag from the same call.
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 48: {
            result.hasPrice = input.ReadInt32(ref result.price_);
            break;
          }
          case 64: {
            result.hasCount = input.ReadInt32(ref result.count_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasGiftIndex {
      get { return result.hasGiftIndex; }
    }
    public int GiftIndex {
      get { return result.GiftIndex; }
      set { SetGiftIndex(value); }
    }
    public Builder SetGiftIndex(int value) {
      PrepareBuilder();
      result.hasGiftIndex = true;
      result.giftIndex_ = value;
      return this;
    }
    public Builder ClearGiftIndex() {
      PrepareBuilder();
      result.hasGiftIndex = false;
      result.giftIndex_ = 0;
      return this;
    }
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // Null is rejected because the getter and the size computation rely on name_ never being
      // null.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      // Resets to the empty string, not null, keeping Name non-null.
      result.name_ = string.Empty;
      return this;
    }
    
    public bool HasPrice {
      get { return result.hasPrice; }
    }
    public int Price {
      get { return result.Price; }
      set { SetPrice(value); }
    }
    public Builder SetPrice(int value) {
      PrepareBuilder();
      result.hasPrice = true;
      result.price_ = value;
      return this;
    }
    public Builder ClearPrice() {
      PrepareBuilder();
      result.hasPrice = false;
      result.price_ = 0;
      return this;
    }
    
    public bool HasCount {
      get { return result.hasCount; }
    }
    public int Count {
      get { return result.Count; }
      set { SetCount(value); }
    }
    /// <summary>
    /// As with the other scalar setters, setting 0 still marks the field present so it is
    /// serialized.
    /// </summary>
    public Builder SetCount(int value) {
      PrepareBuilder();
      result.hasCount = true;
      result.count_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0.
    /// </summary>
    public Builder ClearCount() {
      PrepareBuilder();
      result.hasCount = false;
      result.count_ = 0;
      return this;
    }
  }
}

#endregion
#pragma warning restore 1591, 0612, 3021
