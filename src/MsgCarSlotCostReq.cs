/*
 * Defines an immutable request message with an optional int32 seq and an optional nested CarInfo,
 * plus a Builder that is the only way to set them. A Builder starts out sharing a read-only
 * instance (the default or a prototype) and copies it into a fresh instance on the first change.
 * BuildPartial hands that instance out and marks it read-only again, so later changes copy once
 * more. Parsing runs through Builder.MergeFrom on a coded stream and writing runs through WriteTo,
 * both keyed on wire tags 8 and 18, and two parallel field-name and tag arrays let name-addressed
 * input map onto the same tags.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgCarSlotCostReq : pb::GeneratedMessageLite<MsgCarSlotCostReq, MsgCarSlotCostReq.Builder> {
    public const int MsgFieldNumber = 421;
    public const int SeqFieldNumber = 1;
    public const int CarInfoFieldNumber = 2;
    private static readonly MsgCarSlotCostReq defaultInstance = new MsgCarSlotCostReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom finds them with Array.BinarySearch;
    /// index 0 is carInfo and 1 is seq, which is why WriteTo uses field_names[1] for seq.
    /// </summary>
    private static readonly string[] _msgCarSlotCostReqFieldNames = new string[] { "carInfo", "seq" };
    /// <summary>
    /// Parallel to the name array: tag 18 is field 2 with the length-delimited wire type (2
    /// &lt;&lt; 3 | 2) and tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0); adding a field means
    /// inserting into both arrays at the same index.
    /// </summary>
    private static readonly uint[] _msgCarSlotCostReqFieldTags = new uint[] { 18, 8 };
 
    public static pb::GeneratedExtensionLite<global::entry, global::MsgCarSlotCostReq> Msg;
    private MsgCarSlotCostReq() { }
    /// <summary>
    /// Reading global::Msg.Descriptor makes that type's static initialization run before this class
    /// is used; the comparison result is discarded.
    /// </summary>
    static MsgCarSlotCostReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    /// <summary>
    /// Each has flag records presence separately from the value, so a seq of 0 that was set is
    /// still written, while an unset one is not.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    private bool hasCarInfo;
    private global::CarInfo carInfo_;
    
    public static MsgCarSlotCostReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCarSlotCostReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgCarSlotCostReq ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public bool HasCarInfo {
      get { return hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      // Never returns null: when no CarInfo was set, the shared CarInfo default is returned, so
      // HasCarInfo is the only way to tell the two cases apart.
      get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCarSlotCostReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasCarInfo) {
        output.WriteMessage(2, field_names[0], CarInfo);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Only present fields count; for example seq = 5 costs 2 bytes (one tag byte, one varint
        // byte), while a negative seq costs 11 because int32 varints sign-extend to ten bytes.
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("carInfo", hasCarInfo, carInfo_, writer);
    }

    public static MsgCarSlotCostReq ParseFrom(pb::ICodedInputStream input) {
      // BuildParsed freezes the builder's instance; reading stops at end of input or at an
      // end-group tag.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgCarSlotCostReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgCarSlotCostReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgCarSlotCostReq, Builder> {
      /// <summary>
      /// True while result is shared with a caller or the default instance and must not be written
      /// to; PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgCarSlotCostReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgCarSlotCostReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: the shared instance is replaced by a
      /// new one that receives the old values through MergeFrom, so DefaultInstance and any
      /// prototype passed to CreateBuilder are never changed.
      /// </summary>
      private MsgCarSlotCostReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCarSlotCostReq original = result;
          result = new MsgCarSlotCostReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgCarSlotCostReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone because neither builder writes to it without
      /// copying first; a writable one is copied so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgCarSlotCostReq DefaultInstanceForType {
        get { return global::MsgCarSlotCostReq.DefaultInstance; }
      }

      /// <summary>
      /// Returns the instance the builder holds and marks it read-only, so any later setter on this
      /// builder copies before writing and the returned message stays unchanged.
      /// </summary>
      public override MsgCarSlotCostReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCarSlotCostReq) {
          return MergeFrom((MsgCarSlotCostReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgCarSlotCostReq other) {
        // Reference comparison: merging the default instance changes nothing, so this returns
        // without even copying the shared result.
        if (other == global::MsgCarSlotCostReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasCarInfo) {
          // CarInfo is merged into any existing value rather than replacing it, while seq is
          // simply overwritten.
          MergeCarInfo(other.CarInfo);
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
        // ReadTag returns false at end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name; the name
          // is mapped to its numeric tag, and unknown names are passed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCarSlotCostReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCarSlotCostReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid on the wire, so parsing fails with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, handing control
              // back to the caller; other unrecognised tags are kept or skipped by
              // ParseUnknownField.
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
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              // A second CarInfo occurrence in the stream is merged into the first instead of
              // replacing it, because the sub-builder starts from the value already parsed.
              if (result.hasCarInfo) {
                subBuilder.MergeFrom(CarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the CarInfo property setter, which stores the value and sets
              // hasCarInfo.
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
      
      public bool HasCarInfo {
        get { return result.hasCarInfo; }
      }
      public global::CarInfo CarInfo {
        get { return result.CarInfo; }
        set { SetCarInfo(value); }
      }
      public Builder SetCarInfo(global::CarInfo value) {
        // Null throws here; ClearCarInfo is the way to remove the field.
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
        // The passed builder is built at this moment, so later changes to builderForValue do not
        // reach this message.
        result.carInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A field-wise merge happens only when a non-default CarInfo is already present; otherwise
        // value is stored as is, avoiding a merge into an empty default.
        if (result.hasCarInfo &&
            result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.carInfo_ = value;
        }
        result.hasCarInfo = true;
        return this;
      }
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.hasCarInfo = false;
        // Clearing resets to null, so the CarInfo getter falls back to the default instance.
        result.carInfo_ = null;
        return this;
      }
    }
    
  }
  
#endregion


#pragma warning restore 1591, 0612
