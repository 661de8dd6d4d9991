/*
 * Holds an answer message with a sequence number, a list of GirlItemInfo entries, a UserInfo and a
 * MyGirlInfo, and converts it to and from the protocol buffer wire format. A built message is
 * read-only. The nested Builder keeps a shared read-only message until its first change, then
 * copies it into a private mutable one through PrepareBuilder. BuildPartial freezes that copy
 * again. Parsing goes through Builder.MergeFrom on a coded stream and ends in BuildParsed, while
 * WriteTo and SerializedSize handle the present fields in field-number order. The has-flags, not
 * the stored values, decide which singular fields are written or merged.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDeleteGirlItemAns : pb::GeneratedMessageLite<MsgDeleteGirlItemAns, MsgDeleteGirlItemAns.Builder> {
  
  /// <summary>
  /// Number 98 is not read by any code below; the fields of this message itself are numbered 1 to
  /// 4.
  /// </summary>
  public const int MsgFieldNumber = 98;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is kept apart from seq_, so a Seq explicitly set to 0 is still written, while an
  /// unset one also reads as 0 but is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int GirlItemInfoFieldNumber = 2;
  /// <summary>
  /// MakeReadOnly freezes this list once the message is built, and the public getter below hands
  /// the same list out without a wrapper.
  /// </summary>
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to UserInfo.DefaultInstance while the field is unset or cleared, so this never
    // returns null; HasUserInfo tells an empty sub-message from an absent one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int GirlInfoFieldNumber = 4;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Same fallback as UserInfo: the shared default instance stands in while girlInfo_ is null.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public static pb::GeneratedExtensionLite<global::entry, global::MsgDeleteGirlItemAns> Msg;
  /// <summary>
  /// Shared empty instance with its list frozen; builders start from it, and MergeFrom compares
  /// against it by reference to skip no-op merges.
  /// </summary>
  private static readonly MsgDeleteGirlItemAns defaultInstance = new MsgDeleteGirlItemAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order for the binary search in MergeFrom, and the tag array
  /// below holds each name's wire tag at the same index, so the two arrays must be reordered
  /// together.
  /// </summary>
  private static readonly string[] _msgDeleteGirlItemAnsFieldNames = new string[] { "girlInfo", "girlItemInfo", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type. For example, girlInfo is field 4 with
  /// length-delimited type 2, giving 4*8+2 = 34, and seq is field 1 varint, giving 8.
  /// </summary>
  private static readonly uint[] _msgDeleteGirlItemAnsFieldTags = new uint[] { 34, 18, 8, 26 };
  
  /// <summary>
  /// -1 means the size has not been computed yet; any other value is returned as is by
  /// SerializedSize.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private MsgDeleteGirlItemAns() {}
  
  static MsgDeleteGirlItemAns() {
    // Reads Msg.Descriptor only so that the Msg type's static initialization has run before this
    // class is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgDeleteGirlItemAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDeleteGirlItemAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDeleteGirlItemAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first computes and caches the sizes, nested ones included, before any
    // bytes go out; the local itself is not used afterwards.
    int size = SerializedSize;
    string[] field_names = _msgDeleteGirlItemAnsFieldNames;
    // Fields are written in field-number order, while field_names is indexed by sorted name
    // position, so seq is index 2 and girlInfo is index 0.
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    // An empty list writes nothing; otherwise each element becomes its own tag-18 record.
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], girlItemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[3], UserInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(4, field_names[0], GirlInfo);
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
      // Each element adds its own tag, length prefix and body size, so n elements cost n separate
      // tags.
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
      }
      // Cached for every later read; nothing in this class resets the cache.
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    // Passes the raw fields with their has-flags, so an unset sub-message is handed over as null
    // rather than as the default instance.
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgDeleteGirlItemAns ParseFrom(pb::ICodedInputStream input) {
    // Starts from an empty builder and merges every field read from input before building, so
    // repeated occurrences of a field follow the stream MergeFrom rules.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the repeated list and returns this, so it can be chained in the static initializer and
  /// in BuildPartial.
  /// </summary>
  private MsgDeleteGirlItemAns MakeReadOnly() {
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The new builder shares this read-only message until its first change copies it.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgDeleteGirlItemAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDeleteGirlItemAns, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDeleteGirlItemAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDeleteGirlItemAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first; merging a default original returns at
    /// once and leaves the fresh empty message.
    /// </summary>
    private MsgDeleteGirlItemAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDeleteGirlItemAns original = result;
        result = new MsgDeleteGirlItemAns();
        // The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
        // again; with the flag still set, it would copy once more and recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgDeleteGirlItemAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Goes back to the shared empty instance without allocating; the next change copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders because each one copies before changing
    /// it, while a mutable one is copied so later edits stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDeleteGirlItemAns DefaultInstanceForType {
      get { return global::MsgDeleteGirlItemAns.DefaultInstance; }
    }

    /// <summary>
    /// Freezes the list and marks result read-only, so the next change through this builder works
    /// on a fresh copy and the returned message stays as built; a second call in a row returns the
    /// same instance.
    /// </summary>
    public override MsgDeleteGirlItemAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDeleteGirlItemAns) {
        return MergeFrom((MsgDeleteGirlItemAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgDeleteGirlItemAns other) {
      // Reference check: merging the shared empty default adds nothing, so the method returns
      // without copying a shared result.
      if (other == global::MsgDeleteGirlItemAns.DefaultInstance) return this;
      PrepareBuilder();
      // Set scalars overwrite, list entries are appended after existing ones, and set sub-messages
      // are merged into any existing value; for example, merging two items into a builder holding
      // three gives five.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
      // ReadTag returns false at the end of input, which ends the loop with everything read so far
      // merged into result.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name is input keyed by name. The name is found by
        // binary search in the sorted name table and mapped to its wire tag. An unknown name is
        // passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDeleteGirlItemAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDeleteGirlItemAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid wire tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops parsing here and returns control to the caller reading the
            // enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into seq_, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Each tag-18 record appends to the list, so entries from several records accumulate
            // in stream order.
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // A repeated occurrence of field 3 is merged into the value already read instead of
            // replacing it; the setter then stores the result and sets hasUserInfo.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Same merge-on-repeat handling as field 3, applied to MyGirlInfo.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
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
      // Resetting seq_ to 0 keeps Seq reading 0 after a clear.
      result.seq_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      // Calls PrepareBuilder, so the caller gets this builder's own mutable list rather than the
      // frozen list of a shared message, and edits through it change the builder directly.
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      // Appends the entries of values after the existing ones, in enumeration order.
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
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
      // Merges into the existing value only when one is set and is not the shared default;
      // otherwise value replaces it outright. For example, an existing UserInfo with one field
      // set, merged with a value that sets another field, ends up with both fields set.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
          result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // With the field nulled, the UserInfo getter falls back to the default instance.
      result.userInfo_ = null;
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
      // Same rule as MergeUserInfo: merge into a set, non-default value, or else take value as is.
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
}

#endregion

#pragma warning restore 1591, 0612
