/*
 * Holds two repeated lists of ScriptChunk messages, chunk (field 6) and sub (field 7), and
 * converts them to and from the Protocol Buffers wire format. An empty list is simply not written.
 * The nested Builder shares a frozen message until its first edit, then copies it through
 * PrepareBuilder. BuildPartial freezes both lists of the result before returning it. Merging, from
 * another ScriptSet or from a stream, appends elements rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class ScriptSet : pb::GeneratedMessageLite<ScriptSet, ScriptSet.Builder> {
    /// <summary>
    /// Shared empty instance whose two lists are frozen by MakeReadOnly.
    /// </summary>
    private static readonly ScriptSet defaultInstance = new ScriptSet().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the BinarySearch in MergeFrom; index 0 pairs with tag 50 and index 1
    /// with tag 58.
    /// </summary>
    private static readonly string[] _scriptSetFieldNames = new string[] { "chunk", "sub" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type 2 (length-delimited): 6*8+2 = 50 and 7*8+2 =
    /// 58.
    /// </summary>
    private static readonly uint[] _scriptSetFieldTags = new uint[] { 50, 58 };
    
    private ScriptSet() { }
    
    static ScriptSet() {
      // Reads Msg.Descriptor only so Msg's static initialization runs first; the comparison result
      // is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static ScriptSet DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ScriptSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ScriptSet ThisMessage {
      get { return this; }
    }
    
    public const int ChunkFieldNumber = 6;
    /// <summary>
    /// Starts empty and is frozen by MakeReadOnly once the message is built; ChunkList hands out
    /// this list object itself.
    /// </summary>
    private pbc::PopsicleList<global::ScriptChunk> chunk_ = new pbc::PopsicleList<global::ScriptChunk>();
    public scg::IList<global::ScriptChunk> ChunkList {
      get { return chunk_; }
    }
    public int ChunkCount {
      get { return chunk_.Count; }
    }
    public global::ScriptChunk GetChunk(int index) {
      return chunk_[index];
    }
    
    public const int SubFieldNumber = 7;
    private pbc::PopsicleList<global::ScriptChunk> sub_ = new pbc::PopsicleList<global::ScriptChunk>();
    public scg::IList<global::ScriptChunk> SubList {
      get { return sub_; }
    }
    public int SubCount {
      get { return sub_.Count; }
    }
    public global::ScriptChunk GetSub(int index) {
      return sub_[index];
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so the message always counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize first; the local itself is not used.
      int size = SerializedSize;
      string[] field_names = _scriptSetFieldNames;
      // Each element goes out as its own field 6 or field 7 record; an empty list writes nothing.
      if (chunk_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], chunk_);
      }
      if (sub_.Count > 0) {
        output.WriteMessageArray(7, field_names[1], sub_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first computed total is reused afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Every element adds its tag, length prefix and body; three chunks of 4 body bytes each
        // add 3 * (1 + 1 + 4) = 18.
        foreach (global::ScriptChunk element in ChunkList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::ScriptChunk element in SubList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chunk", chunk_, writer);
      PrintField("sub", sub_, writer);
    }
    
    public static ScriptSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes both lists so a built message rejects edits; the builder copies before changing
    /// anything.
    /// </summary>
    private ScriptSet MakeReadOnly() {
      chunk_.MakeReadOnly();
      sub_.MakeReadOnly();
      return this;
    }
    
    public static ScriptSet.Builder CreateBuilder() { return new ScriptSet.Builder(); }
    public override ScriptSet.Builder ToBuilder() { return CreateBuilder(this); }
    public override ScriptSet.Builder CreateBuilderForType() { return new ScriptSet.Builder(); }
    public static ScriptSet.Builder CreateBuilder(ScriptSet prototype) {
      return new ScriptSet.Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result stays shared and frozen. The
    /// first edit goes through PrepareBuilder, which builds a fresh ScriptSet with new empty lists
    /// and appends the old elements, so frozen lists are never touched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<ScriptSet, Builder> {
      private bool resultIsReadOnly;
      private ScriptSet result;

      public Builder() {
        result = ScriptSet.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ScriptSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom, so the PrepareBuilder call inside it sees a writable
      /// result instead of recursing.
      /// </summary>
      private ScriptSet PrepareBuilder() {
        if (resultIsReadOnly) {
          ScriptSet original = result;
          result = new ScriptSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ScriptSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ScriptSet.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared; a writable one is copied by merging, so the two builders do
      /// not share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ScriptSet DefaultInstanceForType {
        get { return global::ScriptSet.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it. Repeat calls with no edit between them return the same
      /// instance, and a later edit copies first.
      /// </summary>
      public override ScriptSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ScriptSet) {
          return MergeFrom((ScriptSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends rather than replaces: with 2 chunks here and 3 in other, the result holds 5, in
      /// that order. The reference check against DefaultInstance avoids a needless copy.
      /// </summary>
      public override Builder MergeFrom(ScriptSet other) {
        if (other == global::ScriptSet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.chunk_.Count != 0) {
          result.chunk_.Add(other.chunk_);
        }
        if (other.sub_.Count != 0) {
          result.sub_.Add(other.sub_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads until the stream has no more tags; each field 6 or 7 occurrence is appended to the
      /// matching list, so elements accumulate across occurrences and across calls.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved through the sorted name table, so "sub" gives index
          // 1 and tag 58; an unknown name is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_scriptSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _scriptSetFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag still left here throws. An end-group tag ends the message when it is nested
          // as a group. Other unrecognized tags go to ParseUnknownField.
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
            case 50: {
              // Reads elements into the existing list, using ScriptChunk.DefaultInstance as the
              // prototype for each one.
              input.ReadMessageArray(tag, field_name, result.chunk_, global::ScriptChunk.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.sub_, global::ScriptChunk.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Forces the copy, then returns the builder's own writable list, so edits made through it
      /// change this builder.
      /// </summary>
      public pbc::IPopsicleList<global::ScriptChunk> ChunkList {
        get { return PrepareBuilder().chunk_; }
      }
      /// <summary>
      /// Reads without copying, since counting changes nothing.
      /// </summary>
      public int ChunkCount {
        get { return result.ChunkCount; }
      }
      public global::ScriptChunk GetChunk(int index) {
        return result.GetChunk(index);
      }
      /// <summary>
      /// Null elements are rejected before the copy; the index must already exist, since this
      /// replaces an element rather than inserting one.
      /// </summary>
      public Builder SetChunk(int index, global::ScriptChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chunk_[index] = value;
        return this;
      }
      public Builder SetChunk(int index, global::ScriptChunk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The element is built from the builder at call time and stored.
        result.chunk_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChunk(global::ScriptChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chunk_.Add(value);
        return this;
      }
      public Builder AddChunk(global::ScriptChunk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chunk_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// values itself is not null-checked; its elements are appended in enumeration order.
      /// </summary>
      public Builder AddRangeChunk(scg::IEnumerable<global::ScriptChunk> values) {
        PrepareBuilder();
        result.chunk_.Add(values);
        return this;
      }
      public Builder ClearChunk() {
        PrepareBuilder();
        // Empties only the private copy; the frozen message it came from keeps its elements.
        result.chunk_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::ScriptChunk> SubList {
        get { return PrepareBuilder().sub_; }
      }
      public int SubCount {
        get { return result.SubCount; }
      }
      public global::ScriptChunk GetSub(int index) {
        return result.GetSub(index);
      }
      /// <summary>
      /// Follows the same rules as SetChunk, applied to the sub list.
      /// </summary>
      public Builder SetSub(int index, global::ScriptChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sub_[index] = value;
        return this;
      }
      public Builder SetSub(int index, global::ScriptChunk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.sub_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSub(global::ScriptChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sub_.Add(value);
        return this;
      }
      public Builder AddSub(global::ScriptChunk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.sub_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSub(scg::IEnumerable<global::ScriptChunk> values) {
        PrepareBuilder();
        result.sub_.Add(values);
        return this;
      }
      public Builder ClearSub() {
        PrepareBuilder();
        // Empties only this builder's copy of sub.
        result.sub_.Clear();
        return this;
      }
    }
  }
  #endregion

#endregion Designer generated code
