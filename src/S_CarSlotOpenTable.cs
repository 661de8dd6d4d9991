/*
 * Defines an immutable protocol-buffer message carrying a repeated list of S_CarSlotOpenInfo
 * entries plus an optional string tableID, with a copy-on-write Builder for construction and
 * parsing. The list is a PopsicleList that stays mutable while the builder owns it and is frozen
 * by MakeReadOnly when BuildPartial hands the message out. MergeFrom appends list entries and
 * overwrites tableID only when set, for both merged messages and parsed streams. Nested entries
 * are parsed by reading them through S_CarSlotOpenInfo's default instance and serialized as
 * length-prefixed messages under field 1.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_CarSlotOpenTable : pb::GeneratedMessageLite<S_CarSlotOpenTable, S_CarSlotOpenTable.Builder> {
    private S_CarSlotOpenTable() { }
    private static readonly S_CarSlotOpenTable defaultInstance = new S_CarSlotOpenTable().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so MergeFrom can binary-search a field name reported by the reader.
    /// </summary>
    private static readonly string[] _sCarSlotOpenTableFieldNames = new string[] { "carSlotOpenInfo", "tableID" };
    /// <summary>
    /// Both fields use wire type 2 (length-delimited): field 1 gives 1 shifted left by three plus
    /// 2, which is 10, and field 2 gives 18.
    /// </summary>
    private static readonly uint[] _sCarSlotOpenTableFieldTags = new uint[] { 10, 18 };
    
    static S_CarSlotOpenTable() {
      // Reading GameDataType.Descriptor runs that type's static initialization before this message
      // is first used.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_CarSlotOpenTable DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_CarSlotOpenTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_CarSlotOpenTable ThisMessage {
      get { return this; }
    }
    
    public const int CarSlotOpenInfoFieldNumber = 1;
    /// <summary>
    /// Mutable while a builder owns this instance; MakeReadOnly freezes it, and then the list
    /// exposed by CarSlotOpenInfoList can no longer be changed.
    /// </summary>
    private pbc::PopsicleList<global::S_CarSlotOpenInfo> carSlotOpenInfo_ = new pbc::PopsicleList<global::S_CarSlotOpenInfo>();
    public scg::IList<global::S_CarSlotOpenInfo> CarSlotOpenInfoList {
      get { return carSlotOpenInfo_; }
    }
    public int CarSlotOpenInfoCount {
      get { return carSlotOpenInfo_.Count; }
    }
    public global::S_CarSlotOpenInfo GetCarSlotOpenInfo(int index) {
      return carSlotOpenInfo_[index];
    }
    
    public const int TableIDFieldNumber = 2;
    private bool hasTableID;
    /// <summary>
    /// Starts as an empty string so TableID never returns null; hasTableID alone says whether a
    /// value was set.
    /// </summary>
    private string tableID_ = "";
    public bool HasTableID {
      get { return hasTableID; }
    }
    public string TableID {
      get { return tableID_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sCarSlotOpenTableFieldNames;
      // An empty list writes nothing, so a message with no entries and no tableID serializes to
      // zero bytes.
      if (carSlotOpenInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], carSlotOpenInfo_);
      }
      if (hasTableID) {
        output.WriteString(2, field_names[1], TableID);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each entry adds a tag byte, a length varint and its own SerializedSize; a tableID of
        // "abc" adds 1 tag byte, 1 length byte and 3 data bytes, which is 5.
        foreach (global::S_CarSlotOpenInfo element in CarSlotOpenInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasTableID) {
          size += pb::CodedOutputStream.ComputeStringSize(2, TableID);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("carSlotOpenInfo", carSlotOpenInfo_, writer);
      PrintField("tableID", hasTableID, tableID_, writer);
    }
    
    public static S_CarSlotOpenTable ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes a built table immutable, since the list is its only mutable
    /// member.
    /// </summary>
    private S_CarSlotOpenTable MakeReadOnly() {
      carSlotOpenInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_CarSlotOpenTable prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_CarSlotOpenTable, Builder> {
      private bool resultIsReadOnly;
      private S_CarSlotOpenTable result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_CarSlotOpenTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator; it clears the flag before merging the original
      /// so the nested MergeFrom call does not copy again.
      /// </summary>
      private S_CarSlotOpenTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_CarSlotOpenTable original = result;
          result = new S_CarSlotOpenTable();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_CarSlotOpenTable MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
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
      
      public override S_CarSlotOpenTable DefaultInstanceForType {
        get { return global::S_CarSlotOpenTable.DefaultInstance; }
      }
      
      public override S_CarSlotOpenTable BuildPartial() {
        // An untouched builder returns the shared instance it started from without copying.
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only before freezing it, so later edits through this builder copy
        // first instead of changing the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_CarSlotOpenTable) {
          return MergeFrom((S_CarSlotOpenTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_CarSlotOpenTable other) {
        if (other == global::S_CarSlotOpenTable.DefaultInstance) return this;
        PrepareBuilder();
        // Entries are appended, not replaced: merging a table of 2 entries into a builder holding
        // 3 leaves 5, while tableID is overwritten only if other has it.
        if (other.carSlotOpenInfo_.Count != 0) {
          result.carSlotOpenInfo_.Add(other.carSlotOpenInfo_);
        }
        if (other.HasTableID) {
          TableID = other.TableID;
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
          // A named field from the reader is turned into its tag; unknown names are skipped as
          // unknown fields and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sCarSlotOpenTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sCarSlotOpenTableFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a field name cannot be a valid field key, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads the entry at this tag and appends it to the list, so entries arriving across
              // several tags accumulate in order.
              input.ReadMessageArray(tag, field_name, result.carSlotOpenInfo_, global::S_CarSlotOpenInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // The has-flag takes the read result; a later occurrence of field 2 replaces the
              // earlier string.
              result.hasTableID = input.ReadString(ref result.tableID_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the result's list after PrepareBuilder, so edits made through it go straight into
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::S_CarSlotOpenInfo> CarSlotOpenInfoList {
        get { return PrepareBuilder().carSlotOpenInfo_; }
      }
      public int CarSlotOpenInfoCount {
        // Reads result without PrepareBuilder, because reading a shared instance needs no copy.
        get { return result.CarSlotOpenInfoCount; }
      }
      public global::S_CarSlotOpenInfo GetCarSlotOpenInfo(int index) {
        return result.GetCarSlotOpenInfo(index);
      }
      /// <summary>
      /// Rejects a null entry, then replaces the entry at index in the builder's own copy of the
      /// list.
      /// </summary>
      public Builder SetCarSlotOpenInfo(int index, global::S_CarSlotOpenInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carSlotOpenInfo_[index] = value;
        return this;
      }
      public Builder SetCarSlotOpenInfo(int index, global::S_CarSlotOpenInfo.Builder builderForValue) {
        // The nested builder is built at this moment, so later changes to builderForValue do not
        // reach the stored entry.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carSlotOpenInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCarSlotOpenInfo(global::S_CarSlotOpenInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carSlotOpenInfo_.Add(value);
        return this;
      }
      public Builder AddCarSlotOpenInfo(global::S_CarSlotOpenInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carSlotOpenInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing entries.
      /// </summary>
      public Builder AddRangeCarSlotOpenInfo(scg::IEnumerable<global::S_CarSlotOpenInfo> values) {
        PrepareBuilder();
        result.carSlotOpenInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own list only, never the shared instance it may have started from.
      /// </summary>
      public Builder ClearCarSlotOpenInfo() {
        PrepareBuilder();
        result.carSlotOpenInfo_.Clear();
        return this;
      }
      
      public bool HasTableID {
        get { return result.hasTableID; }
      }
      public string TableID {
        get { return result.TableID; }
        set { SetTableID(value); }
      }
      public Builder SetTableID(string value) {
        // Null is rejected because the empty string, not null, stands for an unset tableID.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableID = true;
        result.tableID_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the empty string, so tableID is neither written nor merged
      /// afterwards.
      /// </summary>
      public Builder ClearTableID() {
        PrepareBuilder();
        result.hasTableID = false;
        result.tableID_ = "";
        return this;
      }
    }
  }
