/*
 * Defines two protocol buffer lite messages: MsgDateProposeEnd, with six optional fields of ints
 * and nested messages, and MsgDateStopReq, which carries only an optional seq. Each message is
 * immutable once built and is created or changed through its nested Builder. The Builder shares
 * its current message until the first edit, then copies it and writes into the private copy.
 * Parsing reads tags from a coded input stream into the builder's message. Serialization writes
 * only the fields whose has-flag is set, in ascending field-number order, and caches the computed
 * byte size. Each type also declares a static extension slot on entry, under field number 167 or
 * 171.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#endregion


/// <summary>
/// Immutable message with optional fields seq (1), girlInfo (2), cost (3), result (5), giftForGirl
/// (6) and satisfaction (7). Values are filled only through Builder, which writes the private
/// backing fields directly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDateProposeEnd : pb::GeneratedMessageLite<MsgDateProposeEnd, MsgDateProposeEnd.Builder> {

        /// <summary>
        /// Field number under which this message is carried as an extension of entry; Msg is the
        /// static extension handle for that number, and this class never assigns it.
        /// </summary>
        public const int MsgFieldNumber = 167;
        public static pb::GeneratedExtensionLite<global::entry, MsgDateProposeEnd> Msg;
        public const int SeqFieldNumber = 1;
        /// <summary>
        /// Each field pairs a has-flag with a backing value. The flag, not the value, decides
        /// whether the field is sized, written, printed or merged, so a set field holding 0 is
        /// still sent.
        /// </summary>
        bool hasSeq;
        int seq_;

        public const int GirlInfoFieldNumber = 2;
        bool hasGirlInfo;
        /// <summary>
        /// Null until a value is set; the GirlInfo getter substitutes the default instance, so
        /// readers never see null.
        /// </summary>
        global::MyGirlInfo girlInfo_;

        public const int CostFieldNumber = 3;
        bool hasCost;
        global::Cost cost_;

        public const int ResultFieldNumber = 5;
        bool hasResult;
        int result_;

        public const int GiftForGirlFieldNumber = 6;
        bool hasGiftForGirl;
        global::GiftForGirl giftForGirl_;

        public const int SatisfactionFieldNumber = 7;
        bool hasSatisfaction;
        int satisfaction_;

        /// <summary>
        /// -1 means the size has not been computed yet. A real size is never negative, so a cached
        /// 0 is returned as is.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private MsgDateProposeEnd() { }
        /// <summary>
        /// Shared empty message. New builders start from it, and MergeFrom compares against it by
        /// reference to skip merging it.
        /// </summary>
        private static readonly MsgDateProposeEnd defaultInstance = new MsgDateProposeEnd().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal order so Array.BinarySearch can find them, and the tags array
        /// runs parallel to them. Each tag is field number times 8 plus wire type: cost is 3*8+2=26
        /// (length-delimited), seq is 1*8+0=8 (varint).
        /// </summary>
        private static readonly string[] _msgDateProposeEndFieldNames = new string[] { "cost", "giftForGirl", "girlInfo", "result", "satisfaction", "seq" };
        private static readonly uint[] _msgDateProposeEndFieldTags = new uint[] { 26, 50, 18, 40, 56, 8 };

        public static MsgDateProposeEnd DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override MsgDateProposeEnd DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override MsgDateProposeEnd ThisMessage {
            get { return this; }
        }

        public bool HasSeq {
            get { return hasSeq; }
        }
        public int Seq {
          get { return seq_; }
        }

        public bool HasGirlInfo {
            get { return hasGirlInfo; }
        }
        public global::MyGirlInfo GirlInfo {
            // Returns the default MyGirlInfo when unset, so HasGirlInfo, not a null check, tells
            // whether the field was present.
            get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
        }

        public bool HasCost {
            get { return hasCost; }
        }
        public global::Cost Cost {
            get { return cost_ ?? global::Cost.DefaultInstance; }
        }

        public bool HasResult {
            get { return hasResult; }
        }
        public int Result {
          get { return result_; }
        }

        public bool HasGiftForGirl {
            get { return hasGiftForGirl; }
        }
        public global::GiftForGirl GiftForGirl {
            get { return giftForGirl_ ?? global::GiftForGirl.DefaultInstance; }
        }

        public bool HasSatisfaction {
            get { return hasSatisfaction; }
        }
        public int Satisfaction {
          get { return satisfaction_; }
        }

        /// <summary>
        /// No field is required, so every instance, including an empty one, reports itself
        /// complete.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Writes set fields in field-number order. field_names is indexed by the alphabetical
        /// array, so field 1 uses field_names[5] ("seq") and field 3 uses field_names[0] ("cost").
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here computes and caches the size before any bytes are written.
          int size = SerializedSize;
          string[] field_names = _msgDateProposeEndFieldNames;
          if (hasSeq) {
            output.WriteInt32(1, field_names[5], Seq);
          }
          if (hasGirlInfo) {
            output.WriteMessage(2, field_names[2], GirlInfo);
          }
          if (hasCost) {
            output.WriteMessage(3, field_names[0], Cost);
          }
          if (hasResult) {
            output.WriteInt32(5, field_names[3], Result);
          }
          if (hasGiftForGirl) {
            output.WriteMessage(6, field_names[1], GiftForGirl);
          }
          if (hasSatisfaction) {
            output.WriteInt32(7, field_names[4], Satisfaction);
          }
        }
        
        /// <summary>
        /// Sums the tag plus payload size of each set field. Example: only Seq=1 set gives a 1-byte
        /// tag plus a 1-byte varint, so 2; a negative int32 is encoded as a 10-byte varint, so
        /// Seq=-1 gives 11.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                // The cached value is returned without rechecking the fields, so it is only
                // correct while the fields stay unchanged after the first call.
                if (size != -1) return size;
                
                size = 0;
                if (hasSeq) {
                  size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
                }
                if (hasGirlInfo) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
                }
                if (hasCost) {
                  size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
                }
                if (hasResult) {
                  size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
                }
                if (hasGiftForGirl) {
                  size += pb::CodedOutputStream.ComputeMessageSize(6, GiftForGirl);
                }
                if (hasSatisfaction) {
                  size += pb::CodedOutputStream.ComputeInt32Size(7, Satisfaction);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        /// <summary>
        /// Prints the six fields in field-number order, passing the raw backing values with their
        /// has-flags.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("seq", hasSeq, seq_, writer);
          PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
          PrintField("cost", hasCost, cost_, writer);
          PrintField("result", hasResult, result_, writer);
          PrintField("giftForGirl", hasGiftForGirl, giftForGirl_, writer);
          PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
        }

        /// <summary>
        /// Parses a whole message: a new builder merges every field from the stream, then
        /// BuildParsed produces the message.
        /// </summary>
        public static MsgDateProposeEnd ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        /// <summary>
        /// Changes nothing on the instance. Read-only state is kept by the builder's
        /// resultIsReadOnly flag, which stops a builder from writing into a message it has handed
        /// out.
        /// </summary>
        private MsgDateProposeEnd MakeReadOnly() {
            return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance and copies it only when first edited, so this
        /// message is not changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MsgDateProposeEnd prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public sealed class Builder : pb::GeneratedBuilderLite<MsgDateProposeEnd, Builder> {
          /// <summary>
          /// True while result may be shared (the default instance, a prototype, or a message
          /// already returned by BuildPartial), so it must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private MsgDateProposeEnd result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(MsgDateProposeEnd cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that
          /// MergeFrom calls PrepareBuilder again, and the cleared flag makes the second call
          /// return at once instead of copying again. Merging the default instance returns early,
          /// so a fresh builder ends up with an empty private instance.
          /// </summary>
          private MsgDateProposeEnd PrepareBuilder()  {
            if (resultIsReadOnly) {
              MsgDateProposeEnd original = result;
              result = new MsgDateProposeEnd();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
       
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Reading this forces the private copy, so the base class can write to the returned
          /// message.
          /// </summary>
          protected override MsgDateProposeEnd MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
  
          /// <summary>
          /// Drops the current message rather than clearing its fields. A message already built
          /// from this builder keeps its values, and the next edit copies the empty default.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders. A mutable one is copied field by
          /// field, so edits to either builder do not reach the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override MsgDateProposeEnd DefaultInstanceForType {
            get {
              return global::MsgDateProposeEnd.DefaultInstance;
            }
          }
          
          /// <summary>
          /// Marks result read-only and returns it, so later setters on this builder copy first and
          /// the returned message never changes. A builder that was never edited returns the shared
          /// default or prototype itself.
          /// </summary>
          public override MsgDateProposeEnd BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of other types go to the base merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is MsgDateProposeEnd) {
              return MergeFrom((MsgDateProposeEnd) other);
            } else { 
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Scalars from other overwrite the current values, and nested messages are merged
          /// through the Merge methods. Example: the builder holds Seq 3 and a Cost; other has Seq
          /// 7 and no Cost; the result is Seq 7 with the Cost kept.
          /// </summary>
          public override Builder MergeFrom(MsgDateProposeEnd other) {
            if (other == global::MsgDateProposeEnd.DefaultInstance) return this;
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
            if (other.HasResult) {
              Result = other.Result;
            }
            if (other.HasGiftForGirl) {
              MergeGiftForGirl(other.GiftForGirl);
            }
            if (other.HasSatisfaction) {
              Satisfaction = other.Satisfaction;
            }
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, (pb::ExtensionRegistry) null);
          }

          /// <summary>
          /// Reads tags until ReadTag reports no more input or an end-group tag is met. Fields are
          /// written straight into the private result that PrepareBuilder made.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name comes from input that names fields instead of
              // numbering them. The name is mapped to its tag through the sorted arrays; for
              // example "result" is at index 3, which gives tag 40.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_msgDateProposeEndFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _msgDateProposeEndFieldTags[field_ordinal];
                else {
                  // Names this message does not declare are handed to the unknown-field handler
                  // and skipped.
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // A zero tag with no name cannot identify a field, so parsing stops with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is read as a group, and control
                  // returns to the enclosing parser.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  // Unrecognised tags, including field number 4, which this message does not
                  // declare, are passed to the unknown-field handler.
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // ReadInt32 returns whether a value was read, and that result becomes the
                  // has-flag.
                  result.hasSeq = input.ReadInt32(ref result.seq_);
                  break;
                }
                case 18: {
                  // If girlInfo is already present, its value goes into the sub-builder first. A
                  // repeated occurrence in the stream then merges into the earlier value instead
                  // of replacing it.
                  global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
                  if (result.hasGirlInfo) {
                    subBuilder.MergeFrom(GirlInfo);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // The setter stores the merged message and sets hasGirlInfo.
                  GirlInfo = subBuilder.BuildPartial();
                  break;
                }
                case 26: {
                  // Same merge-on-repeat handling as girlInfo, for cost.
                  global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
                  if (result.hasCost) {
                    subBuilder.MergeFrom(Cost);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Cost = subBuilder.BuildPartial();
                  break;
                }
                case 40: {
                  // Same varint handling as seq; the read result becomes the has-flag.
                  result.hasResult = input.ReadInt32(ref result.result_);
                  break;
                }
                case 50: {
                  // Same merge-on-repeat handling as girlInfo, for giftForGirl.
                  global::GiftForGirl.Builder subBuilder = global::GiftForGirl.CreateBuilder();
                  if (result.hasGiftForGirl) {
                    subBuilder.MergeFrom(GiftForGirl);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  GiftForGirl = subBuilder.BuildPartial();
                  break;
                }
                case 56: {
                  result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
                  break;
                }
              }
            }
            
            
            return this;
          }
          
          
          public bool HasSeq {
             get { return result.hasSeq; }
          }
          /// <summary>
          /// The getter reads the builder's current result without copying it; the setter goes
          /// through SetSeq.
          /// </summary>
          public int Seq {
              get { return result.Seq; }
              set { SetSeq(value); }
          }
          /// <summary>
          /// Each setter first makes the result private, so a message already handed out is never
          /// changed.
          /// </summary>
          public Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to 0 and clears the flag, so Seq reads 0 and the field is left out of
          /// serialization.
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
          /// <summary>
          /// Null is rejected. A caller that wants to remove the field must call ClearGirlInfo.
          /// </summary>
          public Builder SetGirlInfo(global::MyGirlInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGirlInfo = true;
            result.girlInfo_ = value;
            return this;
          }
          /// <summary>
          /// Stores the message built from the builder at the time of this call.
          /// </summary>
          public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGirlInfo = true;
            result.girlInfo_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// If a non-default value is already set, the two are merged field by field; otherwise
          /// value replaces the field. Example: an unset field, or one holding the default
          /// instance, simply takes value.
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
          /// Nulls the backing field, so the GirlInfo getter returns the default instance again.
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
          /// <summary>
          /// Null is rejected, as for girlInfo.
          /// </summary>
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
          /// Same merge rule as MergeGirlInfo: merge into an existing non-default value, otherwise
          /// replace it.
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
          /// Nulls the backing field, so the Cost getter returns the default instance.
          /// </summary>
          public Builder ClearCost() {
            PrepareBuilder();
            result.hasCost = false;
            result.cost_ = null;
            return this;
          }
          
          public bool HasResult {
             get { return result.hasResult; }
          }
          public int Result {
              get { return result.Result; }
              set { SetResult(value); }
          }
          /// <summary>
          /// Sets the value and the has-flag together, so even 0 is serialized.
          /// </summary>
          public Builder SetResult(int value) {
            PrepareBuilder();
            result.hasResult = true;
            result.result_ = value;
            return this;
          }
          public Builder ClearResult() {
            PrepareBuilder();
            result.hasResult = false;
            result.result_ = 0;
            return this;
          }
          
          public bool HasGiftForGirl {
             get { return result.hasGiftForGirl; }
          }
          public global::GiftForGirl GiftForGirl {
              get { return result.GiftForGirl; }
              set { SetGiftForGirl(value); }
          }
          /// <summary>
          /// Null is rejected, as for the other message-typed fields.
          /// </summary>
          public Builder SetGiftForGirl(global::GiftForGirl value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGiftForGirl = true;
            result.giftForGirl_ = value;
            return this;
          }
          public Builder SetGiftForGirl(global::GiftForGirl.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGiftForGirl = true;
            result.giftForGirl_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same merge rule as MergeGirlInfo, applied to giftForGirl.
          /// </summary>
          public Builder MergeGiftForGirl(global::GiftForGirl value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasGiftForGirl &&
                result.giftForGirl_ != global::GiftForGirl.DefaultInstance) {
              result.giftForGirl_ = global::GiftForGirl.CreateBuilder(result.giftForGirl_).MergeFrom(value).BuildPartial();
            } else {
              result.giftForGirl_ = value;
            }
            result.hasGiftForGirl = true;
            return this;
          }
          /// <summary>
          /// Nulls the backing field and clears the flag, so the field is left out of output.
          /// </summary>
          public Builder ClearGiftForGirl() {
            PrepareBuilder();
            result.hasGiftForGirl = false;
            result.giftForGirl_ = null;
            return this;
          }
          
          public bool HasSatisfaction {
             get { return result.hasSatisfaction; }
          }
          public int Satisfaction {
              get { return result.Satisfaction; }
              set { SetSatisfaction(value); }
          }
          /// <summary>
          /// Sets the value and marks it present, so 0 is still serialized.
          /// </summary>
          public Builder SetSatisfaction(int value) {
            PrepareBuilder();
            result.hasSatisfaction = true;
            result.satisfaction_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to 0 and clears the flag.
          /// </summary>
          public Builder ClearSatisfaction() {
            PrepareBuilder();
            result.hasSatisfaction = false;
            result.satisfaction_ = 0;
            return this;
          }
        }
        /// <summary>
        /// Touching Msg.Descriptor runs Msg's static initialization before this type is first used;
        /// the comparison result is discarded.
        /// </summary>
        static MsgDateProposeEnd() {
          object.ReferenceEquals(global::Msg.Descriptor, null);
        }
}

/// <summary>
/// Message carrying one optional seq (field 1), sent as extension 171 of entry. It follows the same
/// build, parse and serialize pattern as MsgDateProposeEnd.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDateStopReq : pb::GeneratedMessageLite<MsgDateStopReq, MsgDateStopReq.Builder> {
        public const int MsgFieldNumber = 171;
        public static pb::GeneratedExtensionLite<global::entry, MsgDateStopReq> Msg;
        public const int SeqFieldNumber = 1;
        /// <summary>
        /// The has-flag, not the value, decides whether seq is sized, written, printed or merged.
        /// </summary>
        bool hasSeq;
        int seq_;

        /// <summary>
        /// -1 means the size has not been computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private MsgDateStopReq() { }
        private static readonly MsgDateStopReq defaultInstance = new MsgDateStopReq().MakeReadOnly();
        /// <summary>
        /// One name and its parallel tag: "seq" maps to 1*8+0=8 (varint).
        /// </summary>
        private static readonly string[] _msgDateStopReqFieldNames = new string[] { "seq" };
        private static readonly uint[] _msgDateStopReqFieldTags = new uint[] { 8 };

        public static MsgDateStopReq DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override MsgDateStopReq DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override MsgDateStopReq ThisMessage {
            get { return this; }
        }

        public bool HasSeq {
            get { return hasSeq; }
        }
        public int Seq {
          get { return seq_; }
        }

        /// <summary>
        /// There is no required field, so this always reports true.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Writes seq only when its flag is set, so an empty message writes no bytes.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _msgDateStopReqFieldNames;
          if (hasSeq) {
            output.WriteInt32(1, field_names[0], Seq);
          }
        }
        
        /// <summary>
        /// Example: Seq=300 set gives a 1-byte tag plus a 2-byte varint, so 3. With Seq unset the
        /// size is 0, and that 0 is cached too.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (hasSeq) {
                  size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("seq", hasSeq, seq_, writer);
        }

        /// <summary>
        /// Runs the builder's stream merge, then BuildParsed.
        /// </summary>
        public static MsgDateStopReq ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        /// <summary>
        /// Does nothing to the instance; the builder's flag keeps a returned message from being
        /// changed.
        /// </summary>
        private MsgDateStopReq MakeReadOnly() {
            return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MsgDateStopReq prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public sealed class Builder : pb::GeneratedBuilderLite<MsgDateStopReq, Builder> {
          /// <summary>
          /// True while result may be shared, so it must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private MsgDateStopReq result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(MsgDateStopReq cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// The flag is cleared before the merge so the nested PrepareBuilder call inside
          /// MergeFrom does not copy again.
          /// </summary>
          private MsgDateStopReq PrepareBuilder()  {
            if (resultIsReadOnly) {
              MsgDateStopReq original = result;
              result = new MsgDateStopReq();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
       
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override MsgDateStopReq MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
  
          /// <summary>
          /// Points back at the shared default; any message already built keeps its seq.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// Shares a read-only result, otherwise copies the value so the two builders stay
          /// independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override MsgDateStopReq DefaultInstanceForType {
            get {
              return global::MsgDateStopReq.DefaultInstance;
            }
          }
          
          /// <summary>
          /// Freezes the current result, so later edits on this builder copy first.
          /// </summary>
          public override MsgDateStopReq BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is MsgDateStopReq) {
              return MergeFrom((MsgDateStopReq) other);
            } else { 
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// The default instance is skipped by reference. A set seq in other overwrites the
          /// builder's seq.
          /// </summary>
          public override Builder MergeFrom(MsgDateStopReq other) {
            if (other == global::MsgDateStopReq.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSeq) {
              Seq = other.Seq;
            }
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, (pb::ExtensionRegistry) null);
          }

          /// <summary>
          /// Only tag 8 is read into a field. Every other tag goes to the unknown-field handler,
          /// except tag 0, which throws, and an end-group tag, which returns.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_msgDateStopReqFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _msgDateStopReqFieldTags[field_ordinal];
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
                  // ReadInt32 reports success, which becomes the has-flag.
                  result.hasSeq = input.ReadInt32(ref result.seq_);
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
          /// Copies first if the result is shared, then sets the value and the flag.
          /// </summary>
          public Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
          }
          /// <summary>
          /// Resets seq to 0 and clears the flag, so it is left out of serialization.
          /// </summary>
          public Builder ClearSeq() {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
          }
        }
        /// <summary>
        /// Forces Msg's static initialization before this type is used.
        /// </summary>
        static MsgDateStopReq() {
          object.ReferenceEquals(global::Msg.Descriptor, null);
        }
}
