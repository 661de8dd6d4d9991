/*
 * Holds an answer message with an optional int32 seq, an optional nested TrackInfo and an optional
 * int32 result, with a Builder used to set or parse them. Fields are sized and written in
 * field-number order 1, 2, 5, and read back from a coded stream by Builder.MergeFrom, which
 * dispatches on wire tags 8, 18 and 40. Builders share a read-only instance until the first
 * change, when PrepareBuilder copies it; BuildPartial returns the instance and marks it read-only
 * so the next change copies again. A repeated or merged track is combined field by field with the
 * existing one, while seq and result are overwritten.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDownloadTrackAns : pb::GeneratedMessageLite<MsgDownloadTrackAns, MsgDownloadTrackAns.Builder> {
    public const int MsgFieldNumber = 406;
    public const int SeqFieldNumber = 1;
    public const int TrackFieldNumber = 2;
    public const int ResultFieldNumber = 5;
    private static readonly MsgDownloadTrackAns defaultInstance = new MsgDownloadTrackAns().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch: result, seq and track sit at indices 0, 1 and 2, which
    /// are the indices WriteTo uses for each field.
    /// </summary>
    private static readonly string[] _msgDownloadTrackAnsFieldNames = new string[] { "result", "seq", "track" };
    /// <summary>
    /// Parallel to the names: 40 is field 5 as a varint (5 &lt;&lt; 3 | 0), 8 is field 1 as a
    /// varint and 18 is field 2 length-delimited; a mismatch between the two arrays would send a
    /// named field to the wrong case.
    /// </summary>
    private static readonly uint[] _msgDownloadTrackAnsFieldTags = new uint[] { 40, 8, 18 };

    private bool hasSeq;
    private int seq_;
    private bool hasTrack;
    private global::TrackInfo track_;
    /// <summary>
    /// hasResult tracks presence separately, so a result of 0 is written only when it was set
    /// explicitly.
    /// </summary>
    private bool hasResult;
    private int result_;
 
    public static pb::GeneratedExtensionLite<global::entry, global::MsgDownloadTrackAns> Msg;
    private MsgDownloadTrackAns() { }
    /// <summary>
    /// Touching global::Msg.Descriptor runs that type's static initialization first; the comparison
    /// value is not used.
    /// </summary>
    static MsgDownloadTrackAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #region Instance member variables and methods
    public static MsgDownloadTrackAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDownloadTrackAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDownloadTrackAns ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public bool HasTrack {
      get { return hasTrack; }
    }
    public global::TrackInfo Track {
      // Falls back to the shared TrackInfo default, so callers never see null and must check
      // HasTrack for presence.
      get { return track_ ?? global::TrackInfo.DefaultInstance; }
    }
    
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDownloadTrackAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasTrack) {
        // Field 2 is written as a length-prefixed embedded message, so the nested message's size
        // is needed before its bytes.
        output.WriteMessage(2, field_names[2], Track);
      }
      if (hasResult) {
        output.WriteInt32(5, field_names[0], Result);
      }
    }
    
    /// <summary>
    /// Cached once computed; -1 means not yet computed.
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
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Track);
        }
        // Result is field 5 and its tag 40 fits in one byte, so result = 3 adds 2 bytes, and a
        // negative value adds 11 because int32 varints sign-extend to ten bytes.
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("track", hasTrack, track_, writer);
      PrintField("result", hasResult, result_, writer);
    }

    public static MsgDownloadTrackAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgDownloadTrackAns MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgDownloadTrackAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDownloadTrackAns, Builder> {
      /// <summary>
      /// Set while result is shared with DefaultInstance, a prototype or a message already returned
      /// by BuildPartial; every mutator checks it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDownloadTrackAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgDownloadTrackAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces the shared instance with a new one filled by MergeFrom(original) before any
      /// write; MergeFrom returns early for the default instance, so a fresh builder's first change
      /// costs only the allocation.
      /// </summary>
      private MsgDownloadTrackAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDownloadTrackAns original = result;
          result = new MsgDownloadTrackAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDownloadTrackAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Does not copy; it points back at the shared default and defers copying to the next change.
      /// </summary>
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

      public override MsgDownloadTrackAns DefaultInstanceForType {
        get { return global::MsgDownloadTrackAns.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the builder's own instance and flips it to read-only, so building twice without
      /// changes returns the same object and a later setter works on a copy.
      /// </summary>
      public override MsgDownloadTrackAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDownloadTrackAns) {
          return MergeFrom((MsgDownloadTrackAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgDownloadTrackAns other) {
        // Compared by reference, so only the shared default itself is skipped; a separate empty
        // message is still merged, with no effect.
        if (other == global::MsgDownloadTrackAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasTrack) {
          // Track merges into an existing value; Seq and Result overwrite through their setters.
          MergeTrack(other.Track);
        }
        if (other.HasResult) {
          Result = other.Result;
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
          // Name-addressed input arrives with tag 0 plus a field name; a match in the sorted name
          // array supplies the real tag, and a miss goes to ParseUnknownField and the loop
          // continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDownloadTrackAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDownloadTrackAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Plain tag 0 is invalid protobuf and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group and is complete; control
              // returns without consuming further input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                
                return this;
              }
              // Tags this message does not know, such as ones for fields 3 or 4, are handled by
              // ParseUnknownField rather than rejected.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
              // If a track was already read, the new bytes are merged into it, so a stream
              // carrying field 2 twice yields one combined TrackInfo.
              if (result.hasTrack) {
                subBuilder.MergeFrom(Track);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Track = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              // ReadInt32 fills result_ by reference and its return value becomes the presence
              // flag.
              result.hasResult = input.ReadInt32(ref result.result_);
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
      
      public bool HasTrack {
        get { return result.hasTrack; }
      }
      public global::TrackInfo Track {
        get { return result.Track; }
        set { SetTrack(value); }
      }
      public Builder SetTrack(global::TrackInfo value) {
        // Null is rejected; ClearTrack is the way to unset the track.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTrack = true;
        result.track_ = value;
        return this;
      }
      public Builder SetTrack(global::TrackInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTrack = true;
        // Builds the passed builder immediately, so the stored track is fixed at this call.
        result.track_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTrack(global::TrackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When the current track is missing or is the shared default, value is stored directly;
        // otherwise a TrackInfo builder seeded from the current track merges value into it.
        if (result.hasTrack &&
            result.track_ != global::TrackInfo.DefaultInstance) {
            result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
        } else {
          result.track_ = value;
        }
        result.hasTrack = true;
        return this;
      }
      public Builder ClearTrack() {
        PrepareBuilder();
        result.hasTrack = false;
        // Nulling track_ makes the Track getter return the default again.
        result.track_ = null;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Resets result to 0 and clears its presence flag, so it is no longer written or counted in
      /// the size.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
    }
    #endregion
    
  }
  
#endregion


#pragma warning restore 1591, 0612
