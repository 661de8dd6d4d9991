/*
 * Holds five optional 32-bit integer fields (id, exp, mixExp, accExp, sellPrice), each with its
 * own presence flag, and converts them to and from the protocol buffer wire format. The nested
 * Builder writes into a private copy of the message, and BuildPartial hands that copy out. After
 * that, any change on the builder makes a new copy. MergeFrom reads tags into fields, while
 * WriteTo and SerializedSize cover only fields whose flag is set, in field-number order. The
 * static constructor touches GameDataType.Descriptor so that type is initialized first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class S_PartLevel : pb::GeneratedMessageLite<S_PartLevel, S_PartLevel.Builder> {
  private S_PartLevel() {}

  /// <summary>
  /// Shared message with every field unset. It is the builder's starting point, and a merge skips
  /// it by reference.
  /// </summary>
  private static readonly S_PartLevel defaultInstance = new S_PartLevel().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order for the binary search in MergeFrom. Each name's tag sits at the same
  /// index in the next array, so "accExp" maps to 32 and "id" maps to 8.
  /// </summary>
  private static readonly string[] _sPartLevelFieldNames = new string[] { "accExp", "exp", "id", "mixExp", "sellPrice" };
  /// <summary>
  /// All five fields are varints, so each tag is the field number times eight: id 1 gives 8 and
  /// sellPrice 5 gives 40.
  /// </summary>
  private static readonly uint[] _sPartLevelFieldTags = new uint[] { 32, 16, 8, 24, 40 };
  public static S_PartLevel DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_PartLevel DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_PartLevel ThisMessage {
    get { return this; }
  }

  public const int IdFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so an Id of 0 that was set is still written while an
  /// unset one is not.
  /// </summary>
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }

  public const int ExpFieldNumber = 2;
  private bool hasExp;
  private int exp_;
  public bool HasExp {
    get { return hasExp; }
  }
  public int Exp {
    get { return exp_; }
  }

  public const int MixExpFieldNumber = 3;
  private bool hasMixExp;
  private int mixExp_;
  public bool HasMixExp {
    get { return hasMixExp; }
  }
  public int MixExp {
    get { return mixExp_; }
  }

  public const int AccExpFieldNumber = 4;
  private bool hasAccExp;
  private int accExp_;
  public bool HasAccExp {
    get { return hasAccExp; }
  }
  public int AccExp {
    get { return accExp_; }
  }

  public const int SellPriceFieldNumber = 5;
  private bool hasSellPrice;
  private int sellPrice_;
  public bool HasSellPrice {
    get { return hasSellPrice; }
  }
  public int SellPrice {
    get { return sellPrice_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Writes only fields whose presence flag is set. field_names is indexed by sorted position, so
  /// id uses index 2 and accExp uses index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sPartLevelFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[2], Id);
    }
    if (hasExp) {
      output.WriteInt32(2, field_names[1], Exp);
    }
    if (hasMixExp) {
      output.WriteInt32(3, field_names[3], MixExp);
    }
    if (hasAccExp) {
      output.WriteInt32(4, field_names[0], AccExp);
    }
    if (hasSellPrice) {
      output.WriteInt32(5, field_names[4], SellPrice);
    }
  }

  /// <summary>
  /// -1 means not computed yet. The first read of SerializedSize caches the total here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasId) {
        // For example, Id 5 costs two bytes (tag 8 and one value byte), and Exp 300 costs three
        // because 300 needs two varint bytes. A negative value is sign-extended to ten value
        // bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Exp);
      }
      if (hasMixExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MixExp);
      }
      if (hasAccExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, AccExp);
      }
      if (hasSellPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, SellPrice);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("exp", hasExp, exp_, writer);
    PrintField("mixExp", hasMixExp, mixExp_, writer);
    PrintField("accExp", hasAccExp, accExp_, writer);
    PrintField("sellPrice", hasSellPrice, sellPrice_, writer);
  }

  public static S_PartLevel ParseFrom(pb::ICodedInputStream input) {
    // Merges the stream into a fresh builder, then builds the message with BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// There are no list fields to freeze, so this only returns the instance for BuildPartial.
  /// </summary>
  private S_PartLevel MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_PartLevel prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_PartLevel, Builder> {
    /// <summary>
    /// True while result is shared with the default or a built message, so it must be copied before
    /// any change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_PartLevel result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_PartLevel cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Before any change, replaces a shared result with a new message and merges the old values
    /// into it. The flag is cleared first, so the PrepareBuilder call inside MergeFrom returns at
    /// once instead of copying again.
    /// </summary>
    private S_PartLevel PrepareBuilder() {
      if (resultIsReadOnly) {
        S_PartLevel original = result;
        result = new S_PartLevel();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override S_PartLevel MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared read-only result can back both builders. A writable one is copied so later edits
    /// stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_PartLevel DefaultInstanceForType {
      get { return global::S_PartLevel.DefaultInstance; }
    }

    /// <summary>
    /// Marks result read-only and returns it, so the next setter on this builder works on a copy
    /// and the returned message keeps its values.
    /// </summary>
    public override S_PartLevel BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_PartLevel) {
        return MergeFrom((S_PartLevel) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Only fields set on other are copied, and each overwrites this builder's value. For example,
    /// merging other with Exp 7 into a builder holding Id 3 and Exp 1 leaves Id 3 and Exp 7.
    /// </summary>
    public override Builder MergeFrom(S_PartLevel other) {
      if (other == global::S_PartLevel.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasExp) {
        Exp = other.Exp;
      }
      if (other.HasMixExp) {
        MixExp = other.MixExp;
      }
      if (other.HasAccExp) {
        AccExp = other.AccExp;
      }
      if (other.HasSellPrice) {
        SellPrice = other.SellPrice;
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
      // Field names that arrive with a zero tag are resolved to tags through the sorted table.
      // Names that are not found go to ParseUnknownField, and the loop moves on.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sPartLevelFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sPartLevelFieldTags[field_ordinal];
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
            // Ends the merge so the enclosing group's reader can continue after the end-group tag.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags other than the five listed go to ParseUnknownField rather than being rejected.
            // This includes a known field number that arrives with another wire type.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into the field by reference, and its return value becomes the
            // presence flag.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 16: {
            result.hasExp = input.ReadInt32(ref result.exp_);
            break;
          }
          case 24: {
            result.hasMixExp = input.ReadInt32(ref result.mixExp_);
            break;
          }
          case 32: {
            result.hasAccExp = input.ReadInt32(ref result.accExp_);
            break;
          }
          case 40: {
            result.hasSellPrice = input.ReadInt32(ref result.sellPrice_);
            break;
          }
        }
      }

      return this;
    }


    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Setting marks the field present, so it is written even when the value is 0.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      // Clears the flag and zeroes the value, so Id reads 0 and is left out of WriteTo and
      // SerializedSize.
      result.id_ = 0;
      return this;
    }

    public bool HasExp {
      get { return result.hasExp; }
    }
    public int Exp {
      // Reads result without calling PrepareBuilder, so getters never trigger a copy.
      get { return result.Exp; }
      set { SetExp(value); }
    }
    public Builder SetExp(int value) {
      PrepareBuilder();
      result.hasExp = true;
      result.exp_ = value;
      return this;
    }
    public Builder ClearExp() {
      PrepareBuilder();
      result.hasExp = false;
      result.exp_ = 0;
      return this;
    }

    public bool HasMixExp {
      get { return result.hasMixExp; }
    }
    public int MixExp {
      get { return result.MixExp; }
      set { SetMixExp(value); }
    }
    public Builder SetMixExp(int value) {
      PrepareBuilder();
      result.hasMixExp = true;
      result.mixExp_ = value;
      return this;
    }
    public Builder ClearMixExp() {
      PrepareBuilder();
      result.hasMixExp = false;
      result.mixExp_ = 0;
      return this;
    }

    public bool HasAccExp {
      get { return result.hasAccExp; }
    }
    public int AccExp {
      get { return result.AccExp; }
      set { SetAccExp(value); }
    }
    public Builder SetAccExp(int value) {
      PrepareBuilder();
      result.hasAccExp = true;
      result.accExp_ = value;
      return this;
    }
    public Builder ClearAccExp() {
      PrepareBuilder();
      result.hasAccExp = false;
      result.accExp_ = 0;
      return this;
    }

    public bool HasSellPrice {
      get { return result.hasSellPrice; }
    }
    public int SellPrice {
      get { return result.SellPrice; }
      set { SetSellPrice(value); }
    }
    /// <summary>
    /// Like the other setters, copies a shared result first, so a message already returned by
    /// BuildPartial keeps its old SellPrice.
    /// </summary>
    public Builder SetSellPrice(int value) {
      PrepareBuilder();
      result.hasSellPrice = true;
      result.sellPrice_ = value;
      return this;
    }
    public Builder ClearSellPrice() {
      PrepareBuilder();
      result.hasSellPrice = false;
      result.sellPrice_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization. The comparison
  /// result is discarded.
  /// </summary>
  static S_PartLevel() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
#endregion
