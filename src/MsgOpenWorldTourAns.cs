 /*
  * Defines an immutable protobuf-lite message with two int32 fields (seq, cmd) and four optional
  * sub-messages: two of type WorldTourInfo and two of type WorldTourRecord. Each field keeps a
  * presence flag beside its value, and serialization, size calculation, printing and merging only
  * touch fields whose flag is set. The nested Builder fills in a message either from setters or by
  * reading a coded stream. It uses copy-on-write: it shares a read-only message until the first
  * change, then copies it. Built messages are handed out as-is, and the builder copies again
  * before its next change so that they are never altered afterwards.
  */
 using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed partial class MsgOpenWorldTourAns :
		GeneratedMessageLite<MsgOpenWorldTourAns, MsgOpenWorldTourAns.Builder> {
		private MsgOpenWorldTourAns() { }
		/// <summary>
		/// Shared empty message; builders start from it and MergeFrom(other) returns early when
		/// given it.
		/// </summary>
		private static readonly MsgOpenWorldTourAns defaultInstance = new MsgOpenWorldTourAns().MakeReadOnly();
		/// <summary>
		/// Sorted in ordinal order so MergeFrom can BinarySearch a field name, and kept
		/// index-aligned with the tag array below (cmd=0, myWorldTour=1, myWorldTourResult=2,
		/// seq=3, worldTour=4, worldTourResult=5).
		/// </summary>
		private static readonly string[] _msgOpenWorldTourAnsFieldNames = new string[] { "cmd", "myWorldTour", "myWorldTourResult", "seq", "worldTour", "worldTourResult" };
		/// <summary>
		/// Each tag is the field number shifted left three bits plus the wire type: seq is
		/// 1&lt;&lt;3|0 = 8, and worldTour is 22&lt;&lt;3|2 = 178 for a length-delimited message.
		/// </summary>
		private static readonly uint[] _msgOpenWorldTourAnsFieldTags = new uint[] { 16, 186, 202, 8, 178, 194 };
		public static pb::GeneratedExtensionLite<global::entry, MsgOpenWorldTourAns> Msg;
		public static MsgOpenWorldTourAns DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override MsgOpenWorldTourAns DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override MsgOpenWorldTourAns ThisMessage {
			get { return this; }
		}
		
		/// <summary>
		/// -1 means the size has not been computed yet; SerializedSize computes it once and then
		/// returns the stored value.
		/// </summary>
		private int memoizedSerializedSize = -1;
		
		/// <summary>
		/// Field number under which this message travels as the entry extension held in Msg.
		/// </summary>
		public const int MsgFieldNumber = 146;
		
		public const int SeqFieldNumber = 1;
		private bool hasSeq;
		private int seq_;
		
		public const int CmdFieldNumber = 2;
		private bool hasCmd;
		private int cmd_;
		
		public const int WorldTourFieldNumber = 22;
		private bool hasWorldTour;
		private global::WorldTourInfo worldTour_;
		
		public const int MyWorldTourFieldNumber = 23;
		private bool hasMyWorldTour;
		private global::WorldTourRecord myWorldTour_;
		
		public const int WorldTourResultFieldNumber = 24;
		private bool hasWorldTourResult;
		private global::WorldTourInfo worldTourResult_;
		
		public const int MyWorldTourResultFieldNumber = 25;
		private bool hasMyWorldTourResult;
		private global::WorldTourRecord myWorldTourResult_;
		
		public bool HasSeq {
			get { return hasSeq; }
		}
		public int Seq {
			get { return seq_; }
		}
		
		public bool HasCmd {
			get { return hasCmd; }
		}
		public int Cmd {
			get { return cmd_; }
		}
		
		public bool HasWorldTour {
			get { return hasWorldTour; }
		}
		public global::WorldTourInfo WorldTour {
			// Never returns null: an unset field reads as the WorldTourInfo default, so callers
			// must check HasWorldTour to tell "absent" from "empty".
			get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
		}
		
		public bool HasMyWorldTour {
			get { return hasMyWorldTour; }
		}
		public global::WorldTourRecord MyWorldTour {
			get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
		}
		
		public bool HasWorldTourResult {
			get { return hasWorldTourResult; }
		}
		public global::WorldTourInfo WorldTourResult {
			get { return worldTourResult_ ?? global::WorldTourInfo.DefaultInstance; }
		}
		
		public bool HasMyWorldTourResult {
			get { return hasMyWorldTourResult; }
		}
		public global::WorldTourRecord MyWorldTourResult {
			get { return myWorldTourResult_ ?? global::WorldTourRecord.DefaultInstance; }
		}
		
		/// <summary>
		/// Always true, so no field is checked before a build is accepted.
		/// </summary>
		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		/// <summary>
		/// Reading SerializedSize first fills the memoized size before writing. Fields go out in
		/// ascending field-number order, and each one passes its name from the sorted array by its
		/// index there (seq is index 3).
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _msgOpenWorldTourAnsFieldNames;
			if (hasSeq) {
				output.WriteInt32(1, field_names[3], Seq);
			}
			if (hasCmd) {
				output.WriteInt32(2, field_names[0], Cmd);
			}
			if (hasWorldTour) {
				output.WriteMessage(22, field_names[4], WorldTour);
			}
			if (hasMyWorldTour) {
				output.WriteMessage(23, field_names[1], MyWorldTour);
			}
			if (hasWorldTourResult) {
				output.WriteMessage(24, field_names[5], WorldTourResult);
			}
			if (hasMyWorldTourResult) {
				output.WriteMessage(25, field_names[2], MyWorldTourResult);
			}
		}
		
		/// <summary>
		/// Sums the tag and value bytes of each present field. Example: with only seq = 5 set, it
		/// is 1 tag byte + 1 varint byte = 2. Sub-messages also add a length prefix.
		/// </summary>
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				size = 0;
				if (hasSeq) {
					size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
				}
				if (hasCmd) {
					size += pb::CodedOutputStream.ComputeInt32Size(2, Cmd);
				}
				if (hasWorldTour) {
					size += pb::CodedOutputStream.ComputeMessageSize(22, WorldTour);
				}
				if (hasMyWorldTour) {
					size += pb::CodedOutputStream.ComputeMessageSize(23, MyWorldTour);
				}
				if (hasWorldTourResult) {
					size += pb::CodedOutputStream.ComputeMessageSize(24, WorldTourResult);
				}
				if (hasMyWorldTourResult) {
					size += pb::CodedOutputStream.ComputeMessageSize(25, MyWorldTourResult);
				}
				memoizedSerializedSize = size;
				return size;
			}
		}
		
		/// <summary>
		/// Prints fields in field-number order, passing each one's presence flag alongside its raw
		/// backing value.
		/// </summary>
		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("seq", hasSeq, seq_, writer);
			PrintField("cmd", hasCmd, cmd_, writer);
			PrintField("worldTour", hasWorldTour, worldTour_, writer);
			PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
			PrintField("worldTourResult", hasWorldTourResult, worldTourResult_, writer);
			PrintField("myWorldTourResult", hasMyWorldTourResult, myWorldTourResult_, writer);
		}
		
		
		/// <summary>
		/// Merges the whole stream into a fresh builder, then finishes it with BuildParsed.
		/// </summary>
		public static MsgOpenWorldTourAns ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		
		/// <summary>
		/// Does no freezing of its own: whether a message may still be changed is tracked only by
		/// the builder's resultIsReadOnly flag.
		/// </summary>
		private MsgOpenWorldTourAns MakeReadOnly() {
			return this;
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(MsgOpenWorldTourAns prototype) {
			return new Builder(prototype);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
		public sealed partial class Builder : GeneratedBuilderLite<MsgOpenWorldTourAns, Builder> {
			/// <summary>
			/// When true, result may be shared (DefaultInstance, a clone source, or a message
			/// already returned by BuildPartial) and must be copied before any write.
			/// </summary>
			private bool resultIsReadOnly;
			private MsgOpenWorldTourAns result;
			
			/// <summary>
			/// Starts by sharing the default instance; nothing is allocated until the first change.
			/// </summary>
			public Builder() {
				result = DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(MsgOpenWorldTourAns cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			/// <summary>
			/// Every mutator calls this before writing to result. Otherwise a write would change
			/// DefaultInstance or a message already given out. The nested MergeFrom(original) calls
			/// back here, but the flag is already false, so it only returns result.
			/// </summary>
			private MsgOpenWorldTourAns PrepareBuilder() {
				if (resultIsReadOnly) {
					MsgOpenWorldTourAns original = result;
					result = new MsgOpenWorldTourAns();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			protected override MsgOpenWorldTourAns MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			/// <summary>
			/// Drops the current contents by pointing back at the shared default, not by clearing
			/// fields one by one.
			/// </summary>
			public override Builder Clear() {
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			
			/// <summary>
			/// A read-only result can be shared by both builders. A mutable one is merged into a
			/// new builder so the two do not write to the same object.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}
			
			public override MsgOpenWorldTourAns DefaultInstanceForType {
				get { return global::MsgOpenWorldTourAns.DefaultInstance; }
			}
			
			/// <summary>
			/// Marks the result read-only before returning it, so the next setter on this builder
			/// copies instead of altering the message just returned.
			/// </summary>
			public override MsgOpenWorldTourAns BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}
			
			/// <summary>
			/// Only messages of this exact type get the field-by-field merge; other message types
			/// are handed to the base builder.
			/// </summary>
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is MsgOpenWorldTourAns) {
					return MergeFrom((MsgOpenWorldTourAns) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			/// <summary>
			/// Scalar fields present in other overwrite ours, and present sub-messages are merged
			/// into ours. Fields unset in other leave our values untouched.
			/// </summary>
			public override Builder MergeFrom(MsgOpenWorldTourAns other) {
				if (other == global::MsgOpenWorldTourAns.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasSeq) {
					Seq = other.Seq;
				}
				if (other.HasCmd) {
					Cmd = other.Cmd;
				}
				if (other.HasWorldTour) {
					MergeWorldTour(other.WorldTour);
				}
				if (other.HasMyWorldTour) {
					MergeMyWorldTour(other.MyWorldTour);
				}
				if (other.HasWorldTourResult) {
					MergeWorldTourResult(other.WorldTourResult);
				}
				if (other.HasMyWorldTourResult) {
					MergeMyWorldTourResult(other.MyWorldTourResult);
				}
				return this;
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, null);
			}
			
			/// <summary>
			/// Reads tags until ReadTag reports the end of input. Every case writes straight into
			/// result, which PrepareBuilder has already made private to this builder.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
				while (input.ReadTag(out tag, out field_name)) {
					// Some inputs identify fields by name with a zero tag. The name is looked up
					// in the sorted name array and turned into its tag; an unknown name is skipped
					// as an unknown field.
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(_msgOpenWorldTourAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _msgOpenWorldTourAnsFieldTags[field_ordinal];
						else {
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag) {
						case 0: {
							// A zero tag with no usable name is never valid on the wire.
							throw pb::InvalidProtocolBufferException.InvalidTag();
						}
						default: {
							// An end-group tag closes the group this builder is reading inside, so
							// parsing stops here and returns to the caller.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
							// ReadInt32 reports whether it stored a value, and that result becomes
							// the presence flag.
							result.hasSeq = input.ReadInt32(ref result.seq_);
							break;
						}
						case 16: {
							result.hasCmd = input.ReadInt32(ref result.cmd_);
							break;
						}
						case 178: {
							// A repeated occurrence of the field is merged into the value already
							// read, not replacing it, which matches protobuf's rule for message
							// fields.
							global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
							if (result.hasWorldTour) {
								subBuilder.MergeFrom(WorldTour);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							WorldTour = subBuilder.BuildPartial();
							break;
						}
						case 186: {
							global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
							if (result.hasMyWorldTour) {
								subBuilder.MergeFrom(MyWorldTour);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							MyWorldTour = subBuilder.BuildPartial();
							break;
						}
						case 194: {
							global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
							if (result.hasWorldTourResult) {
								subBuilder.MergeFrom(WorldTourResult);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							WorldTourResult = subBuilder.BuildPartial();
							break;
						}
						case 202: {
							global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
							if (result.hasMyWorldTourResult) {
								subBuilder.MergeFrom(MyWorldTourResult);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							MyWorldTourResult = subBuilder.BuildPartial();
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
			/// Setting a value also marks the field present, so it is serialized even when the
			/// value is 0.
			/// </summary>
			public Builder SetSeq(int value) {
				PrepareBuilder();
				result.hasSeq = true;
				result.seq_ = value;
				return this;
			}
			/// <summary>
			/// Resets the value to 0 as well, so Seq reads 0 again and the field is omitted from
			/// output.
			/// </summary>
			public Builder ClearSeq() {
				PrepareBuilder();
				result.hasSeq = false;
				result.seq_ = 0;
				return this;
			}
			
			public bool HasCmd {
				get { return result.hasCmd; }
			}
			public int Cmd {
				get { return result.Cmd; }
				set { SetCmd(value); }
			}
			public Builder SetCmd(int value) {
				PrepareBuilder();
				result.hasCmd = true;
				result.cmd_ = value;
				return this;
			}
			public Builder ClearCmd() {
				PrepareBuilder();
				result.hasCmd = false;
				result.cmd_ = 0;
				return this;
			}
			
			public bool HasWorldTour {
				get { return result.hasWorldTour; }
			}
			public global::WorldTourInfo WorldTour {
				get { return result.WorldTour; }
				set { SetWorldTour(value); }
			}
			/// <summary>
			/// Null is rejected up front; "unset" is expressed with ClearWorldTour instead.
			/// </summary>
			public Builder SetWorldTour(global::WorldTourInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasWorldTour = true;
				result.worldTour_ = value;
				return this;
			}
			/// <summary>
			/// Stores builderForValue.Build() at the time of the call.
			/// </summary>
			public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasWorldTour = true;
				result.worldTour_ = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// Merges into a copy when a non-default value is already present. Otherwise it just
			/// adopts value. Either way the field ends up marked present.
			/// </summary>
			public Builder MergeWorldTour(global::WorldTourInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasWorldTour &&
					result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
						result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
				} else {
					result.worldTour_ = value;
				}
				result.hasWorldTour = true;
				return this;
			}
			/// <summary>
			/// Stores null rather than the default instance; the WorldTour getter turns null back
			/// into the default.
			/// </summary>
			public Builder ClearWorldTour() {
				PrepareBuilder();
				result.hasWorldTour = false;
				result.worldTour_ = null;
				return this;
			}
			
			public bool HasMyWorldTour {
				get { return result.hasMyWorldTour; }
			}
			public global::WorldTourRecord MyWorldTour {
				get { return result.MyWorldTour; }
				set { SetMyWorldTour(value); }
			}
			/// <summary>
			/// Same null rule and presence marking as SetWorldTour, for a WorldTourRecord.
			/// </summary>
			public Builder SetMyWorldTour(global::WorldTourRecord value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasMyWorldTour = true;
				result.myWorldTour_ = value;
				return this;
			}
			public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasMyWorldTour = true;
				result.myWorldTour_ = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// Same rule as MergeWorldTour: an existing non-default record gets value merged into a
			/// copy, otherwise value is stored directly.
			/// </summary>
			public Builder MergeMyWorldTour(global::WorldTourRecord value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasMyWorldTour &&
					result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
						result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
				} else {
					result.myWorldTour_ = value;
				}
				result.hasMyWorldTour = true;
				return this;
			}
			/// <summary>
			/// Null backing value reads as WorldTourRecord.DefaultInstance through MyWorldTour.
			/// </summary>
			public Builder ClearMyWorldTour() {
				PrepareBuilder();
				result.hasMyWorldTour = false;
				result.myWorldTour_ = null;
				return this;
			}
			
			public bool HasWorldTourResult {
				get { return result.hasWorldTourResult; }
			}
			public global::WorldTourInfo WorldTourResult {
				get { return result.WorldTourResult; }
				set { SetWorldTourResult(value); }
			}
			public Builder SetWorldTourResult(global::WorldTourInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasWorldTourResult = true;
				result.worldTourResult_ = value;
				return this;
			}
			public Builder SetWorldTourResult(global::WorldTourInfo.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasWorldTourResult = true;
				result.worldTourResult_ = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// Merge follows the MergeWorldTour rule for the second WorldTourInfo field.
			/// </summary>
			public Builder MergeWorldTourResult(global::WorldTourInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasWorldTourResult &&
					result.worldTourResult_ != global::WorldTourInfo.DefaultInstance) {
						result.worldTourResult_ = global::WorldTourInfo.CreateBuilder(result.worldTourResult_).MergeFrom(value).BuildPartial();
				} else {
					result.worldTourResult_ = value;
				}
				result.hasWorldTourResult = true;
				return this;
			}
			public Builder ClearWorldTourResult() {
				PrepareBuilder();
				result.hasWorldTourResult = false;
				result.worldTourResult_ = null;
				return this;
			}
			
			public bool HasMyWorldTourResult {
				get { return result.hasMyWorldTourResult; }
			}
			public global::WorldTourRecord MyWorldTourResult {
				get { return result.MyWorldTourResult; }
				set { SetMyWorldTourResult(value); }
			}
			public Builder SetMyWorldTourResult(global::WorldTourRecord value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasMyWorldTourResult = true;
				result.myWorldTourResult_ = value;
				return this;
			}
			public Builder SetMyWorldTourResult(global::WorldTourRecord.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasMyWorldTourResult = true;
				result.myWorldTourResult_ = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// Merge follows the MergeMyWorldTour rule for the second WorldTourRecord field.
			/// </summary>
			public Builder MergeMyWorldTourResult(global::WorldTourRecord value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasMyWorldTourResult &&
					result.myWorldTourResult_ != global::WorldTourRecord.DefaultInstance) {
						result.myWorldTourResult_ = global::WorldTourRecord.CreateBuilder(result.myWorldTourResult_).MergeFrom(value).BuildPartial();
				} else {
					result.myWorldTourResult_ = value;
				}
				result.hasMyWorldTourResult = true;
				return this;
			}
			/// <summary>
			/// Clearing sets the flag to false and the value to null, so the field reads as the
			/// default and is left out of output.
			/// </summary>
			public Builder ClearMyWorldTourResult() {
				PrepareBuilder();
				result.hasMyWorldTourResult = false;
				result.myWorldTourResult_ = null;
				return this;
			}
		}
		/// <summary>
		/// Reading Msg.Descriptor only forces the Msg type's static initialization before this
		/// class is used; the comparison result is thrown away.
		/// </summary>
		static MsgOpenWorldTourAns() {
			object.ReferenceEquals(global::Msg.Descriptor, null);
		}
		
	}
