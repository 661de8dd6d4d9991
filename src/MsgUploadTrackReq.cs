/*
 * Defines an immutable request message with an optional int sequence number and an optional nested
 * TrackInfo, and a Builder that creates, edits and parses it. ParseFrom hands a coded stream to a
 * fresh Builder, whose MergeFrom fills its private result instance tag by tag before BuildParsed
 * returns it. The Builder shares a message read-only and copies it into a new instance on the
 * first change, so returned messages are not modified by later builder calls. Msg holds the
 * extension identifier for this message as field 401 of entry.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgUploadTrackReq : pb::GeneratedMessageLite<MsgUploadTrackReq, MsgUploadTrackReq.Builder> {
    private MsgUploadTrackReq() { }
    private static readonly MsgUploadTrackReq defaultInstance = new MsgUploadTrackReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order for the binary search in MergeFrom, and each name's tag sits
    /// at the same index of the tags array. Seq has tag 1&lt;&lt;3|0 = 8, and track, being
    /// length-delimited, has tag 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly string[] _msgUploadTrackReqFieldNames = new string[] { "seq", "track" };
    private static readonly uint[] _msgUploadTrackReqFieldTags = new uint[] { 8, 18 };
    
    public const int MsgFieldNumber = 401;
    public static pb::GeneratedExtensionLite<entry, global::MsgUploadTrackReq> Msg;

    public const int SeqFieldNumber = 1;
    /// <summary>
    /// The has-flag separates a Seq set to 0 from one never set.
    /// </summary>
    private bool hasSeq;
    private int seq_;

    public const int TrackFieldNumber = 2;
    private bool hasTrack;
    private global::TrackInfo track_;

    public static MsgUploadTrackReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgUploadTrackReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgUploadTrackReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads Msg.Descriptor and discards the result so that Msg's static initialization runs before
    /// this type is first used.
    /// </summary>
    static MsgUploadTrackReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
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
      // Returns the shared empty TrackInfo when none was set; HasTrack tells the two cases apart.
      get { return track_ ?? global::TrackInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only fields whose has-flag is set are written, with seq before track.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgUploadTrackReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[0], Seq);
      }
      if (hasTrack) {
        output.WriteMessage(2, field_names[1], Track);
      }
    }
    
    /// <summary>
    /// The value -1 marks the size as not yet computed; after the first computation, the stored sum
    /// is returned without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // For example, Seq = 7 with no Track gives 1 tag byte + 1 varint byte = 2. A Track whose
        // own size is 10 adds 1 tag byte + 1 length byte + 10 = 12.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Track);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Uses the raw track_ field, which is null when the track is unset.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("track", hasTrack, track_, writer);
    }
    
    public static MsgUploadTrackReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private MsgUploadTrackReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUploadTrackReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgUploadTrackReq, Builder> {
      private bool resultIsReadOnly;
      private MsgUploadTrackReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgUploadTrackReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared read-only result into a new instance before the first change. The flag is
      /// cleared first because MergeFrom(original) calls PrepareBuilder again and would otherwise
      /// recurse.
      /// </summary>
      private MsgUploadTrackReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUploadTrackReq original = result;
          result = new MsgUploadTrackReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgUploadTrackReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instead of resetting fields, which leaves messages already
      /// built unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared between the builders, while a writable one is copied so that
      /// edits on one builder stay out of the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgUploadTrackReq DefaultInstanceForType {
        get { return global::MsgUploadTrackReq.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call, the builder treats the returned message as shared and copies it on the
      /// next edit.
      /// </summary>
      public override MsgUploadTrackReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUploadTrackReq) {
          return MergeFrom((MsgUploadTrackReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Seq from other overwrites the stored value, and Track is combined with any stored track
      /// through MergeTrack. Passing the default instance changes nothing.
      /// </summary>
      public override Builder MergeFrom(MsgUploadTrackReq other) {
        if (other == global::MsgUploadTrackReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasTrack) {
          MergeTrack(other.Track);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// A field that arrives by name with tag 0 is resolved through the names array, so "track"
      /// becomes 18. A tag 0 without a name throws, an end-group tag ends this message, and unknown
      /// tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUploadTrackReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUploadTrackReqFieldTags[field_ordinal];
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
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // A repeated track occurrence is merged into the track already read instead of
              // replacing it.
              global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
              if (result.hasTrack) {
                subBuilder.MergeFrom(Track);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Track = subBuilder.BuildPartial();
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
        // Null is refused before the builder copies its result, so a failed call changes nothing.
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
        result.track_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default track is already stored, the two are combined through TrackInfo's
      /// builder; otherwise value is stored directly.
      /// </summary>
      public Builder MergeTrack(global::TrackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTrack &&
            result.track_ != global::TrackInfo.DefaultInstance) {
            result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
        } else {
          result.track_ = value;
        }
        result.hasTrack = true;
        return this;
      }
      /// <summary>
      /// Sets track_ to null; the Track getter still returns the default instance afterwards.
      /// </summary>
      public Builder ClearTrack() {
        PrepareBuilder();
        result.hasTrack = false;
        result.track_ = null;
        return this;
      }
    }
  }
