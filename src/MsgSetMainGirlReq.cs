/*
 * Defines the MsgSetMainGirlReq protocol buffer message, which has three optional fields: the int
 * seq (field 1), a MyGirlInfo (field 2) and a Cost (field 3), along with its Builder. The message
 * is read-only once built, and every change goes through the Builder. The Builder shares the
 * message it wraps until its first change, then copies it. Serialization runs WriteTo and
 * SerializedSize over the same has-flags, while parsing runs the Builder's stream MergeFrom, which
 * sends each wire tag to a field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class MsgSetMainGirlReq : pb::GeneratedMessageLite<MsgSetMainGirlReq, MsgSetMainGirlReq.Builder> {
    private MsgSetMainGirlReq() { }
    private static readonly MsgSetMainGirlReq defaultInstance;
    private static readonly string[] _msgSetMainGirlReqFieldNames;
    private static readonly uint[] _msgSetMainGirlReqFieldTags;

    /// <summary>
    /// The name array is kept in ordinal sorted order so the parser can binary-search it, and the
    /// tag array is index-aligned with it. For example, "seq" at index 2 pairs with tag 8, which is
    /// field 1 shifted left by three with varint wire type 0.
    /// </summary>
    static MsgSetMainGirlReq() {
      defaultInstance = new MsgSetMainGirlReq().MakeReadOnly();
      _msgSetMainGirlReqFieldNames = new string[] { "cost", "girlInfo", "seq" };
      _msgSetMainGirlReqFieldTags = new uint[] { 26, 18, 8 };
      // The comparison result is discarded. The line only reads Msg.Descriptor, which makes the
      // runtime initialize that type before this one is used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgSetMainGirlReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgSetMainGirlReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgSetMainGirlReq ThisMessage {
      get { return this; }
    }

    public const int MsgFieldNumber = 195;
    /// <summary>
    /// The field is typed as an extension of entry that carries this message, and MsgFieldNumber
    /// holds 195 beside it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgSetMainGirlReq> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int GirlInfoFieldNumber = 2;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    /// <summary>
    /// The getter never returns null. An unset field reads as MyGirlInfo.DefaultInstance, so
    /// callers must check HasGirlInfo to tell unset from empty.
    /// </summary>
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    public const int CostFieldNumber = 3;
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }

    /// <summary>
    /// No field is required and sub-messages are not inspected, so every instance counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Only fields whose has-flag is set are written, in field-number order. Names come from the
    /// sorted array, so index 2 is "seq" and index 0 is "cost".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgSetMainGirlReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasGirlInfo) {
        output.WriteMessage(2, field_names[1], GirlInfo);
      }
      if (hasCost) {
        output.WriteMessage(3, field_names[0], Cost);
      }
    }

    /// <summary>
    /// The value -1 means not yet computed. The first read caches the sum of the set fields'
    /// encoded sizes, and that cache is never reset.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size_ = memoizedSerializedSize;
        if (size_ != -1) return size_;

        size_ = 0;
        if (hasSeq) {
          size_ += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlInfo) {
          size_ += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
        }
        if (hasCost) {
          size_ += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
        }
        memoizedSerializedSize = size_;
        return size_;
      }
    }
    /// <summary>
    /// Prints the raw backing fields, so an unset sub-message is passed as null rather than as its
    /// default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }

    /// <summary>
    /// Parses into a fresh Builder and finishes with BuildParsed, so the result stays independent
    /// of any other builder.
    /// </summary>
    public static MsgSetMainGirlReq ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Returns the instance unchanged. Immutability comes from the Builder's resultIsReadOnly flag,
    /// not from freezing the object.
    /// </summary>
    private MsgSetMainGirlReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgSetMainGirlReq prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be DefaultInstance or a
    /// caller's message and must not be written to. For example, CreateBuilder(m).SetSeq(5) first
    /// copies m into a new instance, then sets seq, and leaves m untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgSetMainGirlReq, Builder> {
      private bool resultIsReadOnly;
      private MsgSetMainGirlReq result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MsgSetMainGirlReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutator calls this first. It swaps a shared result for a private copy filled by
      /// MergeFrom. When the original is DefaultInstance, MergeFrom returns at once and the copy
      /// stays empty.
      /// </summary>
      private MsgSetMainGirlReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgSetMainGirlReq original = result;
          result = new MsgSetMainGirlReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MsgSetMainGirlReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be handed to the clone directly. A private one is copied, so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgSetMainGirlReq DefaultInstanceForType {
        get { return global::MsgSetMainGirlReq.DefaultInstance; }
      }

      /// <summary>
      /// Setting the flag means any later change on this builder copies first, so the returned
      /// message is never changed afterwards.
      /// </summary>
      public override MsgSetMainGirlReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are passed to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgSetMainGirlReq) {
          return MergeFrom((MsgSetMainGirlReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging with the default instance is a no-op, checked by reference. Seq from other
      /// overwrites the current value, while sub-messages are merged field by field instead of
      /// replaced.
      /// </summary>
      public override Builder MergeFrom(MsgSetMainGirlReq other) {
        if (other == global::MsgSetMainGirlReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }

      /// <summary>
      /// Reads tags until the input ends. Field 2 or 3 appearing twice merges into what is already
      /// held instead of replacing it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is mapped to its tag, and
          // an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgSetMainGirlReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSetMainGirlReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group, and
              // control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Existing content is loaded into the sub-builder first, so the incoming bytes merge
              // over it.
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used, so the nested message is stored without any initialization
              // check.
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cost = subBuilder.BuildPartial();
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
      /// <summary>
      /// Mutators return the builder so calls can be chained.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the default 0, so HasSeq is false and Seq reads 0.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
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
      /// <summary>
      /// Uses Build on the given builder rather than BuildPartial, so that builder's own completion
      /// rules apply.
      /// </summary>
      public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A set, non-default value is merged with the incoming one through a temporary builder. An
      /// unset or default value is simply replaced by value, and in both cases the has-flag ends up
      /// true.
      /// </summary>
      public Builder MergeGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGirlInfo &&
            result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.girlInfo_ = value;
        }
        result.hasGirlInfo = true;
        return this;
      }
      /// <summary>
      /// Null is stored, and the getter maps it back to MyGirlInfo.DefaultInstance.
      /// </summary>
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        result.hasGirlInfo = false;
        result.girlInfo_ = null;
        return this;
      }

      public bool HasCost {
        get { return result.hasCost; }
      }
      public global::Cost Cost {
        get { return result.Cost; }
        set { SetCost(value); }
      }
      public Builder SetCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = value;
        return this;
      }
      public Builder SetCost(global::Cost.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeGirlInfo: it merges into a set, non-default Cost and
      /// otherwise adopts value.
      /// </summary>
      public Builder MergeCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCost &&
            result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
        } else {
          result.cost_ = value;
        }
        result.hasCost = true;
        return this;
      }
      /// <summary>
      /// After clearing, HasCost is false and Cost reads as Cost.DefaultInstance.
      /// </summary>
      public Builder ClearCost() {
        PrepareBuilder();
        result.hasCost = false;
        result.cost_ = null;
        return this;
      }
    }
  }
  #endregion

#endregion Designer generated code
