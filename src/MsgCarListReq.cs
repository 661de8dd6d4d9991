/*
 * Holds two optional 32-bit integer fields, seq and version, and converts them to and from the
 * protobuf wire format. Instances are built through the nested Builder, which shares a read-only
 * message until its first write and then copies it into a private instance. Because of that copy,
 * a message returned by BuildPartial is not changed by later builder calls. Parsing runs
 * ParseFrom, then Builder.MergeFrom(stream), then BuildParsed. Writing runs WriteTo, which reads
 * SerializedSize first so the size cache is filled before any bytes go out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCarListReq : pb::GeneratedMessageLite<MsgCarListReq, MsgCarListReq.Builder> {
    private MsgCarListReq() {}
      /// <summary>
      /// The shared empty instance is created once here. Builder constructors and Clear start from
      /// it, and MergeFrom compares against it by reference to skip needless work.
      /// </summary>
      static MsgCarListReq() {
        defaultInstance = new MsgCarListReq().MakeReadOnly();
        object.ReferenceEquals(global::Msg.Descriptor, null);
      }
    private static readonly MsgCarListReq defaultInstance;
    public static MsgCarListReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgCarListReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgCarListReq ThisMessage {
      get { return this; }
    }

    public const int MsgFieldNumber = 246;
      public static pb::GeneratedExtensionLite<global::entry, MsgCarListReq> Msg;
           public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each optional field keeps a presence flag beside its value, so an explicitly set 0 is still
    /// written while an unset field is left out of the output.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int VersionFieldNumber = 2;
    private bool hasVersion;
    private int version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public int Version {
      get { return version_; }
    }
    
    /// <summary>
    /// Reports true whichever fields are set, so no field is needed for this message to count as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCarListReqFieldNames;
      // Fields are written in field-number order, while the field_names indexes follow the sorted
      // name array at the end of the class, where "seq" is index 0 and "version" is index 1.
      if (hasSeq) {
        output.WriteInt32(1, field_names[0], Seq);
      }
      if (hasVersion) {
        output.WriteInt32(2, field_names[1], Version);
      }
    }
    
    /// <summary>
    /// Minus one marks the size as not yet computed. Once the size is set, nothing in this class
    /// resets it for the instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each set field costs one tag byte plus its value as a varint. For example, seq 300 takes
        // 1 + 2 = 3 bytes and version 5 takes 1 + 1 = 2 bytes, for a total of 5. A negative value
        // takes ten value bytes.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("version", hasVersion, version_, writer);
    }
    
    public static MsgCarListReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private MsgCarListReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgCarListReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds either a shared read-only message (resultIsReadOnly true) or its own writable copy.
    /// Every setter and merge calls PrepareBuilder before touching fields, so shared messages are
    /// never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgCarListReq, Builder> {
      private bool resultIsReadOnly;
      private MsgCarListReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgCarListReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, this makes a fresh message
      /// and merges the old values into it. The nested MergeFrom call finds the flag already false,
      /// so it does not copy a second time.
      /// </summary>
      private MsgCarListReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCarListReq original = result;
          result = new MsgCarListReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override MsgCarListReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied into a new
      /// builder so that later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgCarListReq DefaultInstanceForType {
        get { return MsgCarListReq.DefaultInstance; }
      }
      
      public override MsgCarListReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only hands it out as the finished message. Any later setter then
        // triggers a new copy instead of changing the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCarListReq) {
          return MergeFrom((MsgCarListReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgCarListReq other) {
        // Merging the shared empty message would change nothing, so the method returns before
        // forcing a copy.
        if (other == global::MsgCarListReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasVersion) {
          Version = other.Version;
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
          // A zero tag that comes with a name is resolved by name. The name is found in the sorted
          // name array by binary search and replaced by the matching wire tag from the parallel
          // tag array. Names not in the array go to the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCarListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCarListReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A wire tag is the field number times eight plus the wire type, so 8 is field 1 and 16
          // is field 2, both varints. Tag 0 is rejected, and an end-group tag ends this message
          // when it is read as a nested group.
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
              // ReadInt32 fills the value by reference, and its return value becomes the presence
              // flag. If a field appears twice, the later value overwrites the earlier one.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasVersion = input.ReadInt32(ref result.version_);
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
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so the field is dropped from the output
      /// and reads back as 0.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public int Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
    }
    /// <summary>
    /// This array must stay in ordinal sorted order for the binary search in MergeFrom, and the tag
    /// array below must stay index-for-index parallel to it.
    /// </summary>
    private static readonly string[] _msgCarListReqFieldNames = new string[] { "seq", "version" };
    private static readonly uint[] _msgCarListReqFieldTags = new uint[] { 8, 16 };
  }
