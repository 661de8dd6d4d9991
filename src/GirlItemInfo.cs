/*
 * An immutable protocol buffer message holding nine optional fields: an item id, an item type, a
 * stack count, four integer attributes, a pattern name and a pattern color. A nested Builder does
 * all mutation. Data comes in through Builder setters, MergeFrom from another message, or
 * MergeFrom/ParseFrom from a coded input stream. It goes out through WriteTo and SerializedSize.
 * Each field pairs a value with a has-flag, and only flagged fields are written, counted or copied
 * by a merge. The Builder may share its result with a message it has handed out, so it copies that
 * result before the first write.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GirlItemInfo : pb::GeneratedMessageLite<GirlItemInfo, GirlItemInfo.Builder> {
  private GirlItemInfo() { }
  /// <summary>
  /// Shared empty instance with every has-flag false; Builder() and Clear() point at it.
  /// MakeReadOnly returns the same object unchanged.
  /// </summary>
  private static readonly GirlItemInfo defaultInstance = new GirlItemInfo().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order so MergeFrom can use Array.BinarySearch on a field name. The tag array
  /// below is parallel to it: index i holds the tag for name i.
  /// </summary>
  private static readonly string[] _girlItemInfoFieldNames = new string[] { "attribAcc", "attribDrift", "attribMaxSpd", "attribStability", "itemId", "itemType", "patternColor", "patternName", "stackNum" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. For example, itemId is field 1, varint:
  /// 1&lt;&lt;3|0 = 8. patternName is field 8, length-delimited: 8&lt;&lt;3|2 = 66.
  /// </summary>
  private static readonly uint[] _girlItemInfoFieldTags = new uint[] { 40, 56, 32, 48, 8, 16, 72, 66, 24 };
  
  static GirlItemInfo() {
    // Reading the static Msg.Descriptor property runs that type's static initialization before
    // this class is first used. The comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GirlItemInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GirlItemInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GirlItemInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// These field numbers must agree with the numbers passed in WriteTo and with the tags matched in
  /// the parse switch.
  /// </summary>
  public const int ItemIdFieldNumber = 1;
  private bool hasItemId;
  private long itemId_;
  public bool HasItemId {
    get { return hasItemId; }
  }
  public long ItemId {
    get { return itemId_; }
  }
  
  public const int ItemTypeFieldNumber = 2;
  private bool hasItemType;
  private int itemType_;
  public bool HasItemType {
    get { return hasItemType; }
  }
  public int ItemType {
    get { return itemType_; }
  }
  
  public const int StackNumFieldNumber = 3;
  private bool hasStackNum;
  private int stackNum_;
  public bool HasStackNum {
    get { return hasStackNum; }
  }
  public int StackNum {
    get { return stackNum_; }
  }
  
  public const int AttribMaxSpdFieldNumber = 4;
  private bool hasAttribMaxSpd;
  private int attribMaxSpd_;
  public bool HasAttribMaxSpd {
    get { return hasAttribMaxSpd; }
  }
  public int AttribMaxSpd {
    get { return attribMaxSpd_; }
  }
  
  public const int AttribAccFieldNumber = 5;
  private bool hasAttribAcc;
  private int attribAcc_;
  public bool HasAttribAcc {
    get { return hasAttribAcc; }
  }
  public int AttribAcc {
    get { return attribAcc_; }
  }
  
  public const int AttribStabilityFieldNumber = 6;
  private bool hasAttribStability;
  private int attribStability_;
  public bool HasAttribStability {
    get { return hasAttribStability; }
  }
  public int AttribStability {
    get { return attribStability_; }
  }
  
  public const int AttribDriftFieldNumber = 7;
  private bool hasAttribDrift;
  private int attribDrift_;
  public bool HasAttribDrift {
    get { return hasAttribDrift; }
  }
  public int AttribDrift {
    get { return attribDrift_; }
  }
  
  public const int PatternNameFieldNumber = 8;
  private bool hasPatternName;
  /// <summary>
  /// Starts as "" rather than null, so PatternName never returns null when unset. The builder also
  /// rejects null values.
  /// </summary>
  private string patternName_ = "";
  public bool HasPatternName {
    get { return hasPatternName; }
  }
  public string PatternName {
    get { return patternName_; }
  }
  
  public const int PatternColorFieldNumber = 9;
  private bool hasPatternColor;
  private int patternColor_;
  public bool HasPatternColor {
    get { return hasPatternColor; }
  }
  public int PatternColor {
    get { return patternColor_; }
  }
  
  /// <summary>
  /// Returns true unconditionally and checks no field, so a message with nothing set still counts
  /// as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any bytes are written.
    int size = SerializedSize;
    // field_names is indexed by sorted position, not field number. For example, itemId is field 1
    // but sits at field_names[4].
    string[] field_names = _girlItemInfoFieldNames;
    // Fields go out in ascending field-number order. The test is the has-flag, not the value, so
    // an explicitly set zero is still written and an unset field is skipped.
    if (hasItemId) {
      output.WriteInt64(1, field_names[4], ItemId);
    }
    if (hasItemType) {
      output.WriteInt32(2, field_names[5], ItemType);
    }
    if (hasStackNum) {
      output.WriteInt32(3, field_names[8], StackNum);
    }
    if (hasAttribMaxSpd) {
      output.WriteInt32(4, field_names[2], AttribMaxSpd);
    }
    if (hasAttribAcc) {
      output.WriteInt32(5, field_names[0], AttribAcc);
    }
    if (hasAttribStability) {
      output.WriteInt32(6, field_names[3], AttribStability);
    }
    if (hasAttribDrift) {
      output.WriteInt32(7, field_names[1], AttribDrift);
    }
    if (hasPatternName) {
      output.WriteString(8, field_names[7], PatternName);
    }
    if (hasPatternColor) {
      output.WriteInt32(9, field_names[6], PatternColor);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since a real size is never negative. After the first
  /// read, the cached value is returned without recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasItemId) {
        // Each term counts the tag bytes plus the encoded value. For example, ItemId = 1 costs one
        // tag byte plus a one-byte varint, 2 bytes in total.
        size += pb::CodedOutputStream.ComputeInt64Size(1, ItemId);
      }
      if (hasItemType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ItemType);
      }
      if (hasStackNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, StackNum);
      }
      if (hasAttribMaxSpd) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, AttribMaxSpd);
      }
      if (hasAttribAcc) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, AttribAcc);
      }
      if (hasAttribStability) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, AttribStability);
      }
      if (hasAttribDrift) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, AttribDrift);
      }
      if (hasPatternName) {
        size += pb::CodedOutputStream.ComputeStringSize(8, PatternName);
      }
      if (hasPatternColor) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, PatternColor);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints in field-number order and passes each has-flag along with the stored value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("itemId", hasItemId, itemId_, writer);
    PrintField("itemType", hasItemType, itemType_, writer);
    PrintField("stackNum", hasStackNum, stackNum_, writer);
    PrintField("attribMaxSpd", hasAttribMaxSpd, attribMaxSpd_, writer);
    PrintField("attribAcc", hasAttribAcc, attribAcc_, writer);
    PrintField("attribStability", hasAttribStability, attribStability_, writer);
    PrintField("attribDrift", hasAttribDrift, attribDrift_, writer);
    PrintField("patternName", hasPatternName, patternName_, writer);
    PrintField("patternColor", hasPatternColor, patternColor_, writer);
  }
  
  /// <summary>
  /// Creates a fresh builder, merges every field read from the stream, then finishes through
  /// BuildParsed.
  /// </summary>
  public static GirlItemInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private GirlItemInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GirlItemInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GirlItemInfo, Builder> {
    /// <summary>
    /// When true, result may be shared with the default instance or with a message already handed
    /// out, so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private GirlItemInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying it. The first setter or merge triggers the copy through
    /// PrepareBuilder.
    /// </summary>
    internal Builder(GirlItemInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
    /// PrepareBuilder again; with the flag already false, that inner call returns at once instead
    /// of recursing. If original is the default instance, the merge returns early and leaves a
    /// fresh empty message.
    /// </summary>
    private GirlItemInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        GirlItemInfo original = result;
        result = new GirlItemInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Asking for the message being built always forces a private, writable copy.
    /// </summary>
    protected override GirlItemInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by pointing back at the shared default instance, with no allocation. A later write
    /// copies it first.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the new builder. A writable one is copied through a
    /// merge, or both builders would write into the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GirlItemInfo DefaultInstanceForType {
      get { return global::GirlItemInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and returns that same object. A second call with no changes in
    /// between returns the identical instance, and later setters on this builder copy first, so the
    /// returned message is not altered.
    /// </summary>
    public override GirlItemInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Any other message type is left to the base class's merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GirlItemInfo) {
        return MergeFrom((GirlItemInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GirlItemInfo other) {
      // Reference check only. Merging the default instance is a no-op and avoids forcing a copy of
      // a shared result.
      if (other == global::GirlItemInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other overwrite; fields set here but unset in other are kept. For
      // example, with StackNum = 5 here and only ItemId = 7 in other, the result has both.
      if (other.HasItemId) {
        ItemId = other.ItemId;
      }
      if (other.HasItemType) {
        ItemType = other.ItemType;
      }
      if (other.HasStackNum) {
        StackNum = other.StackNum;
      }
      if (other.HasAttribMaxSpd) {
        AttribMaxSpd = other.AttribMaxSpd;
      }
      if (other.HasAttribAcc) {
        AttribAcc = other.AttribAcc;
      }
      if (other.HasAttribStability) {
        AttribStability = other.AttribStability;
      }
      if (other.HasAttribDrift) {
        AttribDrift = other.AttribDrift;
      }
      if (other.HasPatternName) {
        PatternName = other.PatternName;
      }
      if (other.HasPatternColor) {
        PatternColor = other.PatternColor;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// PrepareBuilder runs first because the cases below write straight into result's fields. The
    /// loop continues until ReadTag reports no more tags.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means input keyed by field name. The name is mapped to its
        // numeric tag: "stackNum" is found at index 8, giving tag 24.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_girlItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _girlItemInfoFieldTags[field_ordinal];
          else {
            // A name with no match is handed to ParseUnknownField and the loop moves to the next
            // tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot identify a field, so parsing fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's fields and returns control to the enclosing
            // parse.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Writes through ref into the field and takes the has-flag from the read's return
            // value. If a field appears more than once, the last occurrence wins.
            result.hasItemId = input.ReadInt64(ref result.itemId_);
            break;
          }
          case 16: {
            result.hasItemType = input.ReadInt32(ref result.itemType_);
            break;
          }
          case 24: {
            result.hasStackNum = input.ReadInt32(ref result.stackNum_);
            break;
          }
          case 32: {
            result.hasAttribMaxSpd = input.ReadInt32(ref result.attribMaxSpd_);
            break;
          }
          case 40: {
            result.hasAttribAcc = input.ReadInt32(ref result.attribAcc_);
            break;
          }
          case 48: {
            result.hasAttribStability = input.ReadInt32(ref result.attribStability_);
            break;
          }
          case 56: {
            result.hasAttribDrift = input.ReadInt32(ref result.attribDrift_);
            break;
          }
          case 66: {
            // Tag 66 is field 8 with wire type 2, a length-prefixed string.
            result.hasPatternName = input.ReadString(ref result.patternName_);
            break;
          }
          case 72: {
            result.hasPatternColor = input.ReadInt32(ref result.patternColor_);
            break;
          }
        }
      }

      return this;
    }
    
    
    public bool HasItemId {
      get { return result.hasItemId; }
    }
    public long ItemId {
      get { return result.ItemId; }
      set { SetItemId(value); }
    }
    /// <summary>
    /// Every setter calls PrepareBuilder first so a message already built from this builder is
    /// never changed underneath its holder.
    /// </summary>
    public Builder SetItemId(long value) {
      PrepareBuilder();
      result.hasItemId = true;
      result.itemId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing sets the flag false and the value back to 0, so WriteTo and SerializedSize then
    /// skip the field.
    /// </summary>
    public Builder ClearItemId() {
      PrepareBuilder();
      result.hasItemId = false;
      result.itemId_ = 0L;
      return this;
    }

    
    public bool HasItemType {
      get { return result.hasItemType; }
    }
    public int ItemType {
      get { return result.ItemType; }
      set { SetItemType(value); }
    }
    public Builder SetItemType(int value) {
      PrepareBuilder();
      result.hasItemType = true;
      result.itemType_ = value;
      return this;
    }
    public Builder ClearItemType() {
      PrepareBuilder();
      result.hasItemType = false;
      result.itemType_ = 0;
      return this;
    }

    
    public bool HasStackNum {
      get { return result.hasStackNum; }
    }
    public int StackNum {
      get { return result.StackNum; }
      set { SetStackNum(value); }
    }
    public Builder SetStackNum(int value) {
      PrepareBuilder();
      result.hasStackNum = true;
      result.stackNum_ = value;
      return this;
    }
    public Builder ClearStackNum() {
      PrepareBuilder();
      result.hasStackNum = false;
      result.stackNum_ = 0;
      return this;
    }

    
    public bool HasAttribMaxSpd {
      get { return result.hasAttribMaxSpd; }
    }
    public int AttribMaxSpd {
      get { return result.AttribMaxSpd; }
      set { SetAttribMaxSpd(value); }
    }
    public Builder SetAttribMaxSpd(int value) {
      PrepareBuilder();
      result.hasAttribMaxSpd = true;
      result.attribMaxSpd_ = value;
      return this;
    }
    public Builder ClearAttribMaxSpd() {
      PrepareBuilder();
      result.hasAttribMaxSpd = false;
      result.attribMaxSpd_ = 0;
      return this;
    }

    
    public bool HasAttribAcc {
      get { return result.hasAttribAcc; }
    }
    public int AttribAcc {
      get { return result.AttribAcc; }
      set { SetAttribAcc(value); }
    }
    public Builder SetAttribAcc(int value) {
      PrepareBuilder();
      result.hasAttribAcc = true;
      result.attribAcc_ = value;
      return this;
    }
    public Builder ClearAttribAcc() {
      PrepareBuilder();
      result.hasAttribAcc = false;
      result.attribAcc_ = 0;
      return this;
    }

    
    public bool HasAttribStability {
      get { return result.hasAttribStability; }
    }
    public int AttribStability {
      get { return result.AttribStability; }
      set { SetAttribStability(value); }
    }
    public Builder SetAttribStability(int value) {
      PrepareBuilder();
      result.hasAttribStability = true;
      result.attribStability_ = value;
      return this;
    }
    public Builder ClearAttribStability() {
      PrepareBuilder();
      result.hasAttribStability = false;
      result.attribStability_ = 0;
      return this;
    }

    
    public bool HasAttribDrift {
      get { return result.hasAttribDrift; }
    }
    public int AttribDrift {
      get { return result.AttribDrift; }
      set { SetAttribDrift(value); }
    }
    public Builder SetAttribDrift(int value) {
      PrepareBuilder();
      result.hasAttribDrift = true;
      result.attribDrift_ = value;
      return this;
    }
    public Builder ClearAttribDrift() {
      PrepareBuilder();
      result.hasAttribDrift = false;
      result.attribDrift_ = 0;
      return this;
    }

    
    public bool HasPatternName {
      get { return result.hasPatternName; }
    }
    public string PatternName {
      get { return result.PatternName; }
      set { SetPatternName(value); }
    }
    public Builder SetPatternName(string value) {
      // The null check runs before PrepareBuilder, so a rejected call leaves the builder's state
      // untouched.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPatternName = true;
      result.patternName_ = value;
      return this;
    }
    public Builder ClearPatternName() {
      PrepareBuilder();
      result.hasPatternName = false;
      // Reset to "" rather than null to keep PatternName non-null after clearing.
      result.patternName_ = "";
      return this;
    }

    
    public bool HasPatternColor {
      get { return result.hasPatternColor; }
    }
    public int PatternColor {
      get { return result.PatternColor; }
      set { SetPatternColor(value); }
    }
    /// <summary>
    /// Same pattern as the other setters: copy if shared, then set both the flag and the value.
    /// </summary>
    public Builder SetPatternColor(int value) {
      PrepareBuilder();
      result.hasPatternColor = true;
      result.patternColor_ = value;
      return this;
    }
    /// <summary>
    /// Last field's clear. It restores the flag and value to their defaults, as every other Clear
    /// method does.
    /// </summary>
    public Builder ClearPatternColor() {
      PrepareBuilder();
      result.hasPatternColor = false;
      result.patternColor_ = 0;
      return this;
    }
  }
}
