/*
 * Holds a sequence number and an embedded UpdateData message, and converts them to and from the
 * protocol buffer wire format. A built message is not edited in place: changes go through the
 * nested Builder, which shares its result with the source message until the first edit and then
 * copies it in PrepareBuilder. ParseFrom feeds a stream into a fresh Builder, whose MergeFrom loop
 * fills fields by tag before the result is sealed. Writing and sizing use the has-flags so that
 * only fields that were set are emitted, and SerializedSize keeps its total after the first call.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateData : pb::GeneratedMessageLite<MsgUpdateData, MsgUpdateData.Builder> {
  private MsgUpdateData() { }
  private static readonly MsgUpdateData defaultInstance = new MsgUpdateData().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal order ("seq" sorts before "updateData" because 's' comes before 'u'),
  /// since the parser finds names with Array.BinarySearch; each entry lines up by index with the
  /// tag in the array below.
  /// </summary>
  private static readonly string[] _msgUpdateDataFieldNames = new string[] { "seq", "updateData" };
  /// <summary>
  /// A tag is (field number &lt;&lt; 3) | wire type: seq gives (1 &lt;&lt; 3) | 0 = 8 for a varint,
  /// and updateData gives (2 &lt;&lt; 3) | 2 = 18 for a length-delimited message.
  /// </summary>
  private static readonly uint[] _msgUpdateDataFieldTags = new uint[] { 8, 18 };
  public static MsgUpdateData DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateData DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateData ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 3080;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpdateData> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so an explicit seq of 0 still counts as set and is
  /// written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int UpdateDataFieldNumber = 2;
  private bool hasUpdateData;
  private global::UpdateData updateData_;
  public bool HasUpdateData {
    get { return hasUpdateData; }
  }
  public global::UpdateData UpdateData {
    // Never returns null: an unset field reads as the shared default UpdateData, so callers need
    // HasUpdateData to tell an absent value from an empty one.
    get { return updateData_ ?? global::UpdateData.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Neither field is required, so every instance reports itself initialized.
      return true;
    }
  }
  #pragma warning disable 0168, 0219, 0612, 3021
  /// <summary>
  /// Emits only fields whose has-flag is set, in field-number order, so a message with nothing set
  /// writes no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateDataFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasUpdateData) {
      output.WriteMessage(2, field_names[1], UpdateData);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet, because any real size is zero or more.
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
      if (hasUpdateData) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UpdateData);
      }
      // Stored so later calls return at once; a message with neither field set caches 0.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("updateData", hasUpdateData, updateData_, writer);
  }

  public static MsgUpdateData ParseFrom(pb::ICodedInputStream input) {
    // Fills a new builder from the stream, then BuildParsed turns that builder's result into the
    // returned message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance; protection against later edits comes from the builder's
  /// resultIsReadOnly flag, which makes the next change copy instead of altering this object.
  /// </summary>
  private MsgUpdateData MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateData prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateData, Builder> {
    /// <summary>
    /// True while result may be shared with a built message or the default instance, so any edit
    /// must first go through PrepareBuilder to get a private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateData result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateData cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// On the first edit after construction, Clear or BuildPartial, swaps the shared result for a
    /// new message and copies the old fields in with MergeFrom. The flag is cleared before
    /// MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise recurse without
    /// end.
    /// </summary>
    private MsgUpdateData PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateData original = result;
        result = new MsgUpdateData();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateData MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      // Points back at the shared default instead of clearing fields, so no allocation happens
      // until the next edit.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result can be shared by both builders, but a private one is merged into a new
      // builder so the two never edit the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateData DefaultInstanceForType {
      get { return global::MsgUpdateData.DefaultInstance; }
    }

    public override MsgUpdateData BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marks the result as shared, so a later edit on this builder copies it instead of altering
      // the message just returned.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateData) {
        return MergeFrom((MsgUpdateData) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateData other) {
      // Reference check: merging the default instance changes nothing, so even the copy in
      // PrepareBuilder is skipped.
      if (other == global::MsgUpdateData.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // seq is overwritten, but an embedded message is merged field by field into any existing
      // value through MergeUpdateData.
      if (other.HasUpdateData) {
        MergeUpdateData(other.UpdateData);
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
        // Tag 0 with a field name comes from name-keyed input, so the name is looked up to recover
        // the numeric tag; for example "updateData" is at index 1, giving tag 18. Names not found
        // are passed on as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is never a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, and control returns
            // to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores the value and reports whether it was read, and that result sets the
            // presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
            // A repeated occurrence of updateData merges into the earlier one instead of replacing
            // it, as protocol buffers require for embedded messages.
            if (result.hasUpdateData) {
              subBuilder.MergeFrom(UpdateData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UpdateData = subBuilder.BuildPartial();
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
    
    public bool HasUpdateData {
      get { return result.hasUpdateData; }
    }
    public global::UpdateData UpdateData {
      get { return result.UpdateData; }
      set { SetUpdateData(value); }
    }
    public Builder SetUpdateData(global::UpdateData value) {
      // Null is rejected; ClearUpdateData is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = value;
      return this;
    }
    public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // With no existing value, or only the default, the incoming message is stored as it is;
      // otherwise the two are merged into a new message through an UpdateData builder.
      if (result.hasUpdateData &&
          result.updateData_ != global::UpdateData.DefaultInstance) {
        result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
      } else {
        result.updateData_ = value;
      }
      result.hasUpdateData = true;
      return this;
    }
    public Builder ClearUpdateData() {
      PrepareBuilder();
      result.hasUpdateData = false;
      // Set to null rather than to the default, so the UpdateData getter falls back to
      // DefaultInstance.
      result.updateData_ = null;
      return this;
    }
  }
  static MsgUpdateData() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion

#endregion Designer generated code
