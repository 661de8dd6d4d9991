    #region Designer generated code

    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using pbd = global::Google.ProtocolBuffers.Descriptors;
    using scg = global::System.Collections.Generic;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class RegionInfo : pb::GeneratedMessageLite<RegionInfo, RegionInfo.Builder> {
    #region Constructors
      /// <summary>
      /// Message with four optional fields. Each value has a has-flag, so an explicitly set 0 is
      /// distinguished from an unset field.
      /// </summary>
      private RegionInfo() { }
      private static readonly RegionInfo defaultInstance;
      static RegionInfo() {
        defaultInstance = new RegionInfo().MakeReadOnly();
        // Names must stay in ordinal order for the binary search in MergeFrom, with each tag at
        // the same index as its name. A tag is the field number shifted left 3 bits ORed with the
        // wire type. Type is field 1 as a varint (0), giving 8. Start, end and radius are fields 2
        // to 4 as 32-bit floats (wire type 5), giving 21, 29 and 37.
        _regionInfoFieldNames = new string[] { "end", "radius", "start", "type"};
        _regionInfoFieldTags = new uint[] { 29, 37, 21, 8};
        // Forces CommonType's static initialization before this type is used.
        object.ReferenceEquals(global::CommonType.Descriptor, null);
      }
      
      public static RegionInfo DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override RegionInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override RegionInfo ThisMessage {
        get { return this; }
      }
      #endregion
      
      
      public const int TypeFieldNumber = 1;
      private bool hasType;
      private int type_;
      public bool HasType {
        get { return hasType; }
      }
      public int Type {
        get { return type_; }
      }
      
      public const int StartFieldNumber = 2;
      private bool hasStart;
      private float start_;
      public bool HasStart {
        get { return hasStart; }
      }
      public float Start {
        get { return start_; }
      }
      
      public const int EndFieldNumber = 3;
      private bool hasEnd;
      private float end_;
      public bool HasEnd {
        get { return hasEnd; }
      }
      public float End {
        get { return end_; }
      }
      
      public const int RadiusFieldNumber = 4;
      private bool hasRadius;
      private float radius_;
      public bool HasRadius {
        get { return hasRadius; }
      }
      public float Radius {
        get { return radius_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Indexes refer to the sorted name table: type 3, start 2, end 0, radius 1. Fields are
        // written in field-number order, and only those whose has-flag is set.
        string[] field_names = _regionInfoFieldNames;
        if (hasType) {
          output.WriteInt32(1, field_names[3], Type);
        }
        if (hasStart) {
          output.WriteFloat(2, field_names[2], Start);
        }
        if (hasEnd) {
          output.WriteFloat(3, field_names[0], End);
        }
        if (hasRadius) {
          output.WriteFloat(4, field_names[1], Radius);
        }
      }
      
      /// <summary>
      /// -1 means not yet computed. The first read caches the total.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // Each set float costs 5 bytes: 1 tag byte plus 4. Type costs 2 bytes for values 0 to
          // 127, and 11 for any negative value, which is sign-extended to a 10-byte varint. With
          // all four set and type 1, the total is 2 + 15 = 17.
          size = 0;
          if (hasType) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
          }
          if (hasStart) {
            size += pb::CodedOutputStream.ComputeFloatSize(2, Start);
          }
          if (hasEnd) {
            size += pb::CodedOutputStream.ComputeFloatSize(3, End);
          }
          if (hasRadius) {
            size += pb::CodedOutputStream.ComputeFloatSize(4, Radius);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      public static RegionInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("type", hasType, type_, writer);
        PrintField("start", hasStart, start_, writer);
        PrintField("end", hasEnd, end_, writer);
        PrintField("radius", hasRadius, radius_, writer);
      }
      
      private static readonly string[] _regionInfoFieldNames;
      private static readonly uint[] _regionInfoFieldTags;
      
      #region MessageLite methods
      private RegionInfo MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(RegionInfo prototype) {
        return new Builder(prototype);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public sealed partial class Builder : pb::GeneratedBuilderLite<RegionInfo, Builder> {
        private bool resultIsReadOnly;
        private RegionInfo result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(RegionInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write: a shared read-only result is replaced by a new instance before any
        /// change. The flag is cleared before MergeFrom(original) because that call runs
        /// PrepareBuilder again and would otherwise recurse without end.
        /// </summary>
        private RegionInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            RegionInfo original = result;
            result = new RegionInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override RegionInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared. A writable one is copied so later edits on either
        /// builder stay separate.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override RegionInfo DefaultInstanceForType {
          get { return global::RegionInfo.DefaultInstance; }
        }
        
        public override RegionInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Later setters on this builder copy first, so the returned message is not changed.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is RegionInfo) {
            return MergeFrom((RegionInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(RegionInfo other) {
          // Reference check: the default instance has no fields set, so merging it is skipped.
          if (other == global::RegionInfo.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set on other overwrite this builder's values. Unset ones keep their
          // current value.
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasStart) {
            Start = other.Start;
          }
          if (other.HasEnd) {
            End = other.End;
          }
          if (other.HasRadius) {
            Radius = other.Radius;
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
            // Tag 0 with a name comes from a reader that supplies names. A known name maps to its
            // wire tag through the parallel tables, and an unknown one goes straight to
            // ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_regionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _regionInfoFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              // Tags with a known field number but another wire type land here too, for example 9
              // for field 1, and are not stored in the field.
              default: {
                // An end-group tag ends the enclosing group, so parsing returns to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The read's return value becomes the has-flag.
                result.hasType = input.ReadInt32(ref result.type_);
                break;
              }
              case 21: {
                result.hasStart = input.ReadFloat(ref result.start_);
                break;
              }
              case 29: {
                result.hasEnd = input.ReadFloat(ref result.end_);
                break;
              }
              case 37: {
                result.hasRadius = input.ReadFloat(ref result.radius_);
                break;
              }
            }
          }
          return this;
        }
        
        
        #region Properties and methods
        /// <summary>
        /// Builder getters read result directly and never trigger the copy in PrepareBuilder.
        /// </summary>
        public bool HasType {
           get { return result.hasType; }
        }
        public int Type {
           get { return result.Type; }
           set { SetType(value); }
        }
        /// <summary>
        /// PrepareBuilder runs first so a shared or already built message is never changed in
        /// place.
        /// </summary>
        public Builder SetType(int value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        /// <summary>
        /// Clearing resets the flag and the value to 0, matching a freshly constructed message.
        /// </summary>
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          result.type_ = 0;
          return this;
        }
        
        public bool HasStart {
           get { return result.hasStart; }
        }
        public float Start {
           get { return result.Start; }
           set { SetStart(value); }
        }
        public Builder SetStart(float value) {
          PrepareBuilder();
          result.hasStart = true;
          result.start_ = value;
          return this;
        }
        public Builder ClearStart() {
          PrepareBuilder();
          result.hasStart = false;
          result.start_ = 0F;
          return this;
        }
        
        public bool HasEnd {
           get { return result.hasEnd; }
        }
        public float End {
           get { return result.End; }
           set { SetEnd(value); }
        }
        public Builder SetEnd(float value) {
          PrepareBuilder();
          result.hasEnd = true;
          result.end_ = value;
          return this;
        }
        public Builder ClearEnd() {
          PrepareBuilder();
          result.hasEnd = false;
          result.end_ = 0F;
          return this;
        }
        
        public bool HasRadius {
           get { return result.hasRadius; }
        }
        public float Radius {
           get { return result.Radius; }
           set { SetRadius(value); }
        }
        public Builder SetRadius(float value) {
          PrepareBuilder();
          result.hasRadius = true;
          result.radius_ = value;
          return this;
        }
        public Builder ClearRadius() {
          PrepareBuilder();
          result.hasRadius = false;
          result.radius_ = 0F;
          return this;
        }
        #endregion
      }
    }
    
    #endregion
    
  
