/*
 * Defines a lite Protocol Buffers message holding eight optional 32-bit counters, each paired with
 * a flag that records whether it was set, so an unset counter and an explicit zero stay distinct.
 * RacerStat instances are treated as immutable, and all changes go through the nested Builder. The
 * Builder shares an existing message until its first write, then copies it. Serialization writes
 * only the set fields, and SerializedSize caches its total. Parsing feeds a Builder from a coded
 * stream and accepts either numeric tags or field names, which are mapped back to tags through two
 * parallel lookup tables.
 */
using System;
using System.IO;
using System.Diagnostics;

using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;		


#pragma warning disable 1591, 0612, 3021
#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class RacerStat : pb::GeneratedMessageLite<RacerStat, RacerStat.Builder> {
    private RacerStat() {}
    /// <summary>
    /// A single shared empty message used as the starting point for builders and as the marker that
    /// MergeFrom skips. MakeReadOnly returns the same object, so being read-only here is tracked
    /// only by the Builder's flag.
    /// </summary>
    private static readonly RacerStat defaultInstance = new RacerStat().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, not field-number order, because MergeFrom looks them
    /// up with Array.BinarySearch and StringComparer.Ordinal. Adding a name out of order would make
    /// lookups miss.
    /// </summary>
    private static readonly string[] _racerStatFieldNames = new string[] { "badCnt", "driftActionCnt", "goodCnt", "greatCnt", "missCnt", "perfectCnt", "perfectStartCnt", "startCnt" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i, computed as field number
    /// shifted left three bits with varint wire type 0. For example, badCnt is field 8, so 8
    /// &lt;&lt; 3 = 64, and startCnt is field 2, so 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly uint[] _racerStatFieldTags = new uint[] { 64, 32, 56, 48, 72, 40, 24, 16 };
    public static RacerStat DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RacerStat DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RacerStat ThisMessage {
      get { return this; }
    }
    
    public const int StartCntFieldNumber = 2;
    /// <summary>
    /// Each has-flag is set only by parsing or a Builder setter and is cleared by the matching
    /// Clear method. The value field beside it keeps its default of 0 while the flag is false.
    /// </summary>
    private bool hasStartCnt;
    private int startCnt_;
    public bool HasStartCnt {
      get { return hasStartCnt; }
    }
    public int StartCnt {
      get { return startCnt_; }
    }
    
    public const int PerfectStartCntFieldNumber = 3;
    private bool hasPerfectStartCnt;
    private int perfectStartCnt_;
    public bool HasPerfectStartCnt {
      get { return hasPerfectStartCnt; }
    }
    public int PerfectStartCnt {
      get { return perfectStartCnt_; }
    }
    
    public const int DriftActionCntFieldNumber = 4;
    private bool hasDriftActionCnt;
    private int driftActionCnt_;
    public bool HasDriftActionCnt {
      get { return hasDriftActionCnt; }
    }
    public int DriftActionCnt {
      get { return driftActionCnt_; }
    }
    
    public const int PerfectCntFieldNumber = 5;
    private bool hasPerfectCnt;
    private int perfectCnt_;
    public bool HasPerfectCnt {
      get { return hasPerfectCnt; }
    }
    public int PerfectCnt {
      get { return perfectCnt_; }
    }
    
    public const int GreatCntFieldNumber = 6;
    private bool hasGreatCnt;
    private int greatCnt_;
    public bool HasGreatCnt {
      get { return hasGreatCnt; }
    }
    public int GreatCnt {
      get { return greatCnt_; }
    }
    
    public const int GoodCntFieldNumber = 7;
    private bool hasGoodCnt;
    private int goodCnt_;
    public bool HasGoodCnt {
      get { return hasGoodCnt; }
    }
    public int GoodCnt {
      get { return goodCnt_; }
    }
    
    public const int BadCntFieldNumber = 8;
    private bool hasBadCnt;
    private int badCnt_;
    public bool HasBadCnt {
      get { return hasBadCnt; }
    }
    public int BadCnt {
      get { return badCnt_; }
    }
    
    public const int MissCntFieldNumber = 9;
    private bool hasMissCnt;
    private int missCnt_;
    public bool HasMissCnt {
      get { return hasMissCnt; }
    }
    public int MissCnt {
      get { return missCnt_; }
    }
    
    
    /// <summary>
    /// With no required fields, every instance counts as initialized, including the empty default.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order. The name passed with each value is taken
    /// from the sorted name table, so the indexes are not sequential, for example StartCnt uses
    /// entry 7 ("startCnt") and BadCnt uses entry 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _racerStatFieldNames;
      if (hasStartCnt) {
        output.WriteInt32(2, field_names[7], StartCnt);
      }
      if (hasPerfectStartCnt) {
        output.WriteInt32(3, field_names[6], PerfectStartCnt);
      }
      if (hasDriftActionCnt) {
        output.WriteInt32(4, field_names[1], DriftActionCnt);
      }
      if (hasPerfectCnt) {
        output.WriteInt32(5, field_names[5], PerfectCnt);
      }
      if (hasGreatCnt) {
        output.WriteInt32(6, field_names[3], GreatCnt);
      }
      if (hasGoodCnt) {
        output.WriteInt32(7, field_names[2], GoodCnt);
      }
      if (hasBadCnt) {
        output.WriteInt32(8, field_names[0], BadCnt);
      }
      if (hasMissCnt) {
        output.WriteInt32(9, field_names[4], MissCnt);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since a real size is never negative. The cached value is reused
    /// on every later read, which relies on the fields not changing after the first computation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field, counting one tag byte plus a varint for field
    /// numbers up to 15. For example, StartCnt = 300 alone gives 1 + 2 = 3 bytes, and any negative
    /// value takes a 10-byte varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStartCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, StartCnt);
        }
        if (hasPerfectStartCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PerfectStartCnt);
        }
        if (hasDriftActionCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DriftActionCnt);
        }
        if (hasPerfectCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, PerfectCnt);
        }
        if (hasGreatCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, GreatCnt);
        }
        if (hasGoodCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, GoodCnt);
        }
        if (hasBadCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, BadCnt);
        }
        if (hasMissCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, MissCnt);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints in field-number order. PrintField receives each has-flag, so whether unset fields
    /// appear depends on that base method.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("startCnt", hasStartCnt, startCnt_, writer);
      PrintField("perfectStartCnt", hasPerfectStartCnt, perfectStartCnt_, writer);
      PrintField("driftActionCnt", hasDriftActionCnt, driftActionCnt_, writer);
      PrintField("perfectCnt", hasPerfectCnt, perfectCnt_, writer);
      PrintField("greatCnt", hasGreatCnt, greatCnt_, writer);
      PrintField("goodCnt", hasGoodCnt, goodCnt_, writer);
      PrintField("badCnt", hasBadCnt, badCnt_, writer);
      PrintField("missCnt", hasMissCnt, missCnt_, writer);
    }
    
    /// <summary>
    /// Merges the whole stream into a fresh Builder, then BuildParsed turns it into a message. A
    /// stream with no fields yields an instance equal in content to the empty default.
    /// </summary>
    public static RacerStat ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private RacerStat MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The new Builder shares this instance and copies it only when first modified.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(RacerStat prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<RacerStat, Builder> {
      /// <summary>
      /// True while result may be shared, either as the default instance or as a message already
      /// handed out by BuildPartial, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private RacerStat result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RacerStat cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }      
      protected override Builder ThisBuilder {
        get {return this;}
      }
      
      /// <summary>
      /// Copy-on-write step. It swaps in a new mutable instance and copies the set fields of the
      /// old one across. The flag is cleared before MergeFrom runs, so the PrepareBuilder call
      /// inside MergeFrom does not copy again.
      /// </summary>
      private RacerStat PrepareBuilder() {
        if (resultIsReadOnly) {
          RacerStat original = result;
          result = new RacerStat();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RacerStat MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of zeroing fields, so no allocation happens
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one must be copied, or writes
      /// through either builder would change the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RacerStat DefaultInstanceForType {
        get { return global::RacerStat.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so later setters on this builder copy first
      /// instead of changing the returned message. A second call with no writes in between returns
      /// the same instance.
      /// </summary>
      public override RacerStat BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
	  public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RacerStat) {
          return MergeFrom((RacerStat) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that are set in other and leaves the rest as they are. For
      /// example, a builder with StartCnt = 3 merged with a message holding only MissCnt = 1 ends
      /// with StartCnt 3 and MissCnt 1. The reference check against the default skips the
      /// copy-on-write entirely when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(RacerStat other) {
        if (other == global::RacerStat.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStartCnt) {
          StartCnt = other.StartCnt;
        }
        if (other.HasPerfectStartCnt) {
          PerfectStartCnt = other.PerfectStartCnt;
        }
        if (other.HasDriftActionCnt) {
          DriftActionCnt = other.DriftActionCnt;
        }
        if (other.HasPerfectCnt) {
          PerfectCnt = other.PerfectCnt;
        }
        if (other.HasGreatCnt) {
          GreatCnt = other.GreatCnt;
        }
        if (other.HasGoodCnt) {
          GoodCnt = other.GoodCnt;
        }
        if (other.HasBadCnt) {
          BadCnt = other.BadCnt;
        }
        if (other.HasMissCnt) {
          MissCnt = other.MissCnt;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A field that occurs more
      /// than once keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a name comes from name-keyed input. The name is turned into
          // its numeric tag through the sorted table, and unmatched names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_racerStatFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _racerStatFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group when this message is nested inside
              // one, so the merge stops there without consuming more input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 fills the field through the reference and its return value becomes the
              // has-flag. Writing to result directly is allowed only because PrepareBuilder ran at
              // the top of this method.
              result.hasStartCnt = input.ReadInt32(ref result.startCnt_);
              break;
            }
            case 24: {
              result.hasPerfectStartCnt = input.ReadInt32(ref result.perfectStartCnt_);
              break;
            }
            case 32: {
              result.hasDriftActionCnt = input.ReadInt32(ref result.driftActionCnt_);
              break;
            }
            case 40: {
              result.hasPerfectCnt = input.ReadInt32(ref result.perfectCnt_);
              break;
            }
            case 48: {
              result.hasGreatCnt = input.ReadInt32(ref result.greatCnt_);
              break;
            }
            case 56: {
              result.hasGoodCnt = input.ReadInt32(ref result.goodCnt_);
              break;
            }
            case 64: {
              result.hasBadCnt = input.ReadInt32(ref result.badCnt_);
              break;
            }
            case 72: {
              result.hasMissCnt = input.ReadInt32(ref result.missCnt_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, so inspecting a builder never triggers
      /// a copy.
      /// </summary>
      public bool HasStartCnt {
        get { return result.hasStartCnt; }
      }
      public int StartCnt {
        get { return result.StartCnt; }
        set { SetStartCnt(value); }
      }
      /// <summary>
      /// PrepareBuilder must come first. Without it, a builder still sharing the default instance
      /// or a built message would change that shared object.
      /// </summary>
      public Builder SetStartCnt(int value) {
        PrepareBuilder();
        result.hasStartCnt = true;
        result.startCnt_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the value to their unset state, so the field is left out of
      /// later serialization and size totals.
      /// </summary>
      public Builder ClearStartCnt() {
        PrepareBuilder();
        result.hasStartCnt = false;
        result.startCnt_ = 0;
        return this;
      }
      
      public bool HasPerfectStartCnt {
        get { return result.hasPerfectStartCnt; }
      }
      public int PerfectStartCnt {
        get { return result.PerfectStartCnt; }
        set { SetPerfectStartCnt(value); }
      }
      /// <summary>
      /// Same copy-on-write pattern as SetStartCnt, for field 3.
      /// </summary>
      public Builder SetPerfectStartCnt(int value) {
        PrepareBuilder();
        result.hasPerfectStartCnt = true;
        result.perfectStartCnt_ = value;
        return this;
      }
      public Builder ClearPerfectStartCnt() {
        PrepareBuilder();
        result.hasPerfectStartCnt = false;
        result.perfectStartCnt_ = 0;
        return this;
      }
      
      public bool HasDriftActionCnt {
        get { return result.hasDriftActionCnt; }
      }
      public int DriftActionCnt {
        get { return result.DriftActionCnt; }
        set { SetDriftActionCnt(value); }
      }
      /// <summary>
      /// Same copy-on-write pattern, for field 4.
      /// </summary>
      public Builder SetDriftActionCnt(int value) {
        PrepareBuilder();
        result.hasDriftActionCnt = true;
        result.driftActionCnt_ = value;
        return this;
      }
      public Builder ClearDriftActionCnt() {
        PrepareBuilder();
        result.hasDriftActionCnt = false;
        result.driftActionCnt_ = 0;
        return this;
      }
      
      public bool HasPerfectCnt {
        get { return result.hasPerfectCnt; }
      }
      public int PerfectCnt {
        get { return result.PerfectCnt; }
        set { SetPerfectCnt(value); }
      }
      /// <summary>
      /// Same copy-on-write pattern, for field 5.
      /// </summary>
      public Builder SetPerfectCnt(int value) {
        PrepareBuilder();
        result.hasPerfectCnt = true;
        result.perfectCnt_ = value;
        return this;
      }
      public Builder ClearPerfectCnt() {
        PrepareBuilder();
        result.hasPerfectCnt = false;
        result.perfectCnt_ = 0;
        return this;
      }
      
      public bool HasGreatCnt {
        get { return result.hasGreatCnt; }
      }
      public int GreatCnt {
        get { return result.GreatCnt; }
        set { SetGreatCnt(value); }
      }
      /// <summary>
      /// Same copy-on-write pattern, for field 6.
      /// </summary>
      public Builder SetGreatCnt(int value) {
        PrepareBuilder();
        result.hasGreatCnt = true;
        result.greatCnt_ = value;
        return this;
      }
      public Builder ClearGreatCnt() {
        PrepareBuilder();
        result.hasGreatCnt = false;
        result.greatCnt_ = 0;
        return this;
      }
      
      public bool HasGoodCnt {
        get { return result.hasGoodCnt; }
      }
      public int GoodCnt {
        get { return result.GoodCnt; }
        set { SetGoodCnt(value); }
      }
      /// <summary>
      /// Same copy-on-write pattern, for field 7.
      /// </summary>
      public Builder SetGoodCnt(int value) {
        PrepareBuilder();
        result.hasGoodCnt = true;
        result.goodCnt_ = value;
        return this;
      }
      public Builder ClearGoodCnt() {
        PrepareBuilder();
        result.hasGoodCnt = false;
        result.goodCnt_ = 0;
        return this;
      }
      
      public bool HasBadCnt {
        get { return result.hasBadCnt; }
      }
      public int BadCnt {
        get { return result.BadCnt; }
        set { SetBadCnt(value); }
      }
      /// <summary>
      /// Same copy-on-write pattern, for field 8.
      /// </summary>
      public Builder SetBadCnt(int value) {
        PrepareBuilder();
        result.hasBadCnt = true;
        result.badCnt_ = value;
        return this;
      }
      public Builder ClearBadCnt() {
        PrepareBuilder();
        result.hasBadCnt = false;
        result.badCnt_ = 0;
        return this;
      }
      
      public bool HasMissCnt {
        get { return result.hasMissCnt; }
      }
      public int MissCnt {
        get { return result.MissCnt; }
        set { SetMissCnt(value); }
      }
      /// <summary>
      /// Same copy-on-write pattern, for field 9.
      /// </summary>
      public Builder SetMissCnt(int value) {
        PrepareBuilder();
        result.hasMissCnt = true;
        result.missCnt_ = value;
        return this;
      }
      /// <summary>
      /// Clearing also goes through PrepareBuilder, so a message already built keeps its MissCnt.
      /// </summary>
      public Builder ClearMissCnt() {
        PrepareBuilder();
        result.hasMissCnt = false;
        result.missCnt_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads Msg.Descriptor and discards the value, which forces that member to be evaluated
    /// whenever RacerStat's static initialization runs. This happens after the field initializers
    /// above have already created defaultInstance.
    /// </summary>
    static RacerStat() {
      object.ReferenceEquals(Msg.Descriptor, null);
    }
  }
  
#endregion
