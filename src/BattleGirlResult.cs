/*
 * Holds a battle result carrying an optional girl-info message (field 1) and an optional integer
 * reason code (field 2), with protocol-buffer binary encoding, parsing, merging and text printing.
 * Messages are treated as immutable once built; all changes go through the nested Builder. The
 * Builder shares a message until the first change, then copies it (copy-on-write). It hands the
 * message back from BuildPartial and marks it read-only again. Parsing runs ParseFrom →
 * Builder.MergeFrom(stream) → BuildParsed, with each wire tag routed to the matching field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class BattleGirlResult : pb::GeneratedMessageLite<BattleGirlResult, BattleGirlResult.Builder> {
    private BattleGirlResult() { }
    private static readonly BattleGirlResult defaultInstance = new BattleGirlResult().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order ("badResultReason" before "girlInfo") because MergeFrom looks
    /// names up with Array.BinarySearch. Each entry lines up with the tag at the same index in the
    /// array below.
    /// </summary>
    private static readonly string[] _battleGirlResultFieldNames = new string[] { "badResultReason", "girlInfo" };
    /// <summary>
    /// Wire tags are (field number &lt;&lt; 3) | wire type: field 2 as varint gives 2&lt;&lt;3|0 =
    /// 16, field 1 as length-delimited gives 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _battleGirlResultFieldTags = new uint[] { 16, 10 };
    
    static BattleGirlResult() {
      // Touching a static member of Msg forces that type's static initialization to run before
      // this message is used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static BattleGirlResult DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BattleGirlResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BattleGirlResult ThisMessage {
      get { return this; }
    }
    
    public const int GirlInfoFieldNumber = 1;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      // Never returns null: an unset field yields the shared MyGirlInfo default, so HasGirlInfo is
      // the only way to tell set from unset.
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public const int BadResultReasonFieldNumber = 2;
    private bool hasBadResultReason;
    private int badResultReason_;
    public bool HasBadResultReason {
      get { return hasBadResultReason; }
    }
    public int BadResultReason {
      get { return badResultReason_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _battleGirlResultFieldNames;
      if (hasGirlInfo) {
        // The index into field_names follows the sorted name order, so 1 is "girlInfo" and 0 is
        // "badResultReason". Only fields whose has-flag is set are written.
        output.WriteMessage(1, field_names[1], GirlInfo);
      }
      if (hasBadResultReason) {
        output.WriteInt32(2, field_names[0], BadResultReason);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; 0 is a valid size for a message with no fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, GirlInfo);
        }
        if (hasBadResultReason) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, BadResultReason);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("badResultReason", hasBadResultReason, badResultReason_, writer);
    }
    
    public static BattleGirlResult ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #region Lite runtime methods
    private BattleGirlResult MakeReadOnly() {
      // Does no copying or freezing; read-only state is tracked only by the Builder's
      // resultIsReadOnly flag.
      return this;
    }
    
    #endregion
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    
    public static Builder CreateBuilder(BattleGirlResult prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<BattleGirlResult, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype or
      /// an already built message), so it must not be modified in place.
      /// </summary>
      private bool resultIsReadOnly;
      private BattleGirlResult result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(BattleGirlResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. A shared result is replaced by a fresh
      /// instance, and the old values are merged into it. When the original is the default
      /// instance, that merge returns at once and nothing is copied.
      /// </summary>
      private BattleGirlResult PrepareBuilder() {
        if (resultIsReadOnly) {
          BattleGirlResult original = result;
          result = new BattleGirlResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BattleGirlResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared again. A private one must be copied, or both builders
          // would mutate the same instance.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BattleGirlResult DefaultInstanceForType {
        get { return global::BattleGirlResult.DefaultInstance; }
      }
      
      public override BattleGirlResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking read-only means any later setter copies first, so the message returned here is
        // not changed afterwards.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BattleGirlResult) {
          return MergeFrom((BattleGirlResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BattleGirlResult other) {
        // Reference check against the default instance: merging it changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::BattleGirlResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGirlInfo) {
          // A set girl info is merged field by field, while the reason code below simply
          // overwrites.
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasBadResultReason) {
          BadResultReason = other.BadResultReason;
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
          // Tag 0 with a field name comes from readers that supply names instead of numbers. The
          // name is mapped to its tag, for example "girlInfo" to 10, and unknown names are kept as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_battleGirlResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _battleGirlResultFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field number.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, so control returns
              // to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              // A repeated occurrence of field 1 on the wire merges into the girl info read so far
              // instead of replacing it.
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes the value straight into the field and returns whether a value was
              // read, which becomes the has-flag.
              result.hasBadResultReason = input.ReadInt32(ref result.badResultReason_);
              break;
            }
          }
        }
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
        // Build on the sub-builder is called now, so later changes to builderForValue do not
        // affect this message.
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a real, non-default existing value is merged. Otherwise the incoming value is
        // stored as is, with no copy.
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
      
      public bool HasBadResultReason {
        get { return result.hasBadResultReason; }
      }
      public int BadResultReason {
        get { return result.BadResultReason; }
        set { SetBadResultReason(value); }
      }
      public Builder SetBadResultReason(int value) {
        PrepareBuilder();
        result.hasBadResultReason = true;
        result.badResultReason_ = value;
        return this;
      }
      public Builder ClearBadResultReason() {
        PrepareBuilder();
        result.hasBadResultReason = false;
        // Resetting to 0 makes a cleared field read the same as one that was never set.
        result.badResultReason_ = 0;
        return this;
      }
    }
  }
  
#endregion
