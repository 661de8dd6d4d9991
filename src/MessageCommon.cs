/*
 * Defines three protocol buffer message types: VersionInfo holds three optional int32 fields,
 * StatsInfo holds an optional string and an optional int32, and StatsLists holds a repeated list
 * of StatsInfo. Each message is immutable once built and is changed only through its nested
 * Builder. The Builder shares a message until the first edit, then copies it into a private
 * instance. Parsing reads a tag stream into that instance, and serialization writes only fields
 * whose Has flag is set, using a cached size. The static constructors fill the name-to-tag tables
 * that parsing by field name depends on.
 */
using System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

#region VersionInfo

/// <summary>
/// Message with optional major, minor and revision numbers; an unset field reads as 0 and is left
/// out of the output.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class VersionInfo : global::Google.ProtocolBuffers.GeneratedMessageLite<VersionInfo, VersionInfo.Builder>
{
	#region Nested types
	/// <summary>
	/// Builds VersionInfo messages with copy-on-write: result may be a shared message, and it is
	/// copied only when a change is about to be made.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<VersionInfo, Builder>
	{
		/// <summary>
		/// True while result may be shared with a built message, the default instance or another
		/// builder, so it must not be changed in place.
		/// </summary>
		private bool resultIsReadOnly;
		private VersionInfo result;
		/// <summary>
		/// Starts from the shared empty instance and does not allocate until the first change.
		/// </summary>
		public Builder ()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		/// <summary>
		/// Wraps an existing message without copying it; the read-only flag makes the first change
		/// copy it.
		/// </summary>
		internal Builder (VersionInfo cloneFrom)
		{
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		protected override Builder ThisBuilder {
			get {
				return this;
			}
		}
		
		/// <summary>
		/// Makes result a private copy before any change. For example, new Builder().SetMajor(3)
		/// creates a fresh VersionInfo, merges from the default instance (which copies nothing),
		/// then sets major to 3.
		/// </summary>
		private VersionInfo PrepareBuilder ()
		{
			if (resultIsReadOnly) {
				VersionInfo original = result;
				result = new VersionInfo ();
				// The flag must be cleared before MergeFrom, because MergeFrom calls
				// PrepareBuilder again and would otherwise copy and recurse without end.
				resultIsReadOnly = false;
				MergeFrom (original);
			}
			return result;
		}

		public override bool IsInitialized {
			get {
				return result.IsInitialized;
			}
		}

		protected override VersionInfo MessageBeingBuilt {
			get {
				return PrepareBuilder ();
			}
		}
		
		/// <summary>
		/// Goes back to the shared default instead of clearing fields, so the next change starts a
		/// new copy.
		/// </summary>
		public override Builder Clear ()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		/// <summary>
		/// A read-only result can be shared by both builders because neither will change it without
		/// copying. A private result is copied so that later edits to one builder do not show in
		/// the other.
		/// </summary>
		public override Builder Clone ()
		{
			if (resultIsReadOnly) {
				return new Builder (result);
			} else {
				return new Builder().MergeFrom (result);
			}
		}

		public override VersionInfo DefaultInstanceForType {
				get {
					return VersionInfo.DefaultInstance;
				}
		}
		
		/// <summary>
		/// Marks result read-only before returning it, so a later setter on this builder copies
		/// instead of changing the message already handed out.
		/// </summary>
		public override VersionInfo BuildPartial ()
		{
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		/// <summary>
		/// Merges another VersionInfo field by field; any other message type goes to the base
		/// class.
		/// </summary>
		public override Builder MergeFrom (Google.ProtocolBuffers.IMessageLite other)
		{
			if (other is VersionInfo) {
				return MergeFrom ((VersionInfo)other);
			} else {
				base.MergeFrom (other);
				return this;
			}
		}
		
		/// <summary>
		/// Copies only fields whose Has flag is set in other, so unset fields in other never
		/// overwrite values already in the builder.
		/// </summary>
		public override Builder MergeFrom (VersionInfo other)
		{
			// This is a reference comparison: merging the shared empty instance is a no-op and
			// does not force a copy.
			if (other == VersionInfo.DefaultInstance)
				return this;
			PrepareBuilder();
			if (other.HasMajor) {
				Major = other.Major;
			}
			if (other.HasMinor) {
				Minor = other.Minor;
			}
			if (other.HasRevision) {
				Revision = other.Revision;
			}
			return this;
		}

		public override Builder MergeFrom (Google.ProtocolBuffers.ICodedInputStream input)
		{
			return MergeFrom (input, (pb::ExtensionRegistry) null);
		}
		
		/// <summary>
		/// Reads tags until the stream ends or an end-group tag appears, storing known fields
		/// straight into result and passing the rest to ParseUnknownField. A field that appears
		/// twice keeps the last value read.
		/// </summary>
		public override Builder MergeFrom (pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
		{
			PrepareBuilder();
			uint tag;
			string field;
			while (input.ReadTag(out tag, out field)) {
				// A zero tag with a name means the input keys fields by name. The name is found in
				// the sorted name table and swapped for its binary tag, so it goes through the
				// same switch below.
				if(tag == 0 && field != null) {
					int field_ordinal = global::System.Array.BinarySearch(_versionInfoFieldNames, field, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _versionInfoFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field);
						continue;
					}
				}
				switch (tag) {
					// A zero tag with no name is not a valid protobuf tag, so parsing stops with
					// an exception.
					case 0: {
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message when it is read as a nested group;
						// the caller consumes the rest.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, field);
						break;
					}
					// Tag 8 is field 1 with varint wire type (1 << 3 | 0); 16 and 24 are fields 2
					// and 3. The bool returned by ReadInt32 becomes the Has flag.
					case 8: {
						result.hasMajor = input.ReadInt32 (ref result.major_);
						break;
					}
					case 16: {
						result.hasMinor = input.ReadInt32 (ref result.minor_);
						break;
					}
					case 24: {
						result.hasRevision = input.ReadInt32 (ref result.revision_);
						break;
					}
				}
			}
			
			return this;
		}


		#region major
		public bool HasMajor {
			get {
				return result.hasMajor;
			}
		}
		/// <summary>
		/// Getters read result directly, so reading never triggers a copy.
		/// </summary>
		public int Major {
			get {
				return result.Major;
			}
			set {
				SetMajor (value);
			}
		}
		public Builder SetMajor (int value)
		{
			PrepareBuilder();
			result.hasMajor = true;
			result.major_ = value;
			return this;
		}
		/// <summary>
		/// Clearing resets both the flag and the value to 0, so the cleared builder matches the
		/// default instance.
		/// </summary>
		public Builder ClearMajor ()
		{
			PrepareBuilder();
			result.hasMajor = false;
			result.major_ = 0;
			return this;
		}
		#endregion
		
		#region minor
		public bool HasMinor {
			get {
				return result.hasMinor;
			}
		}
		public int Minor {
			get {
				return result.Minor;
			}
			set {
				SetMinor (value);
			}
		}
		public Builder SetMinor (int value)
		{
			PrepareBuilder();
			result.hasMinor = true;
			result.minor_ = value;
			return this;
		}
		public Builder ClearMinor ()
		{
			PrepareBuilder();
			result.hasMinor = false;
			result.minor_ = 0;
			return this;
		}
		#endregion
		
		#region revision
		public bool HasRevision {
			get {
				return result.hasRevision;
			}
		}
		public int Revision {
			get {
				return result.Revision;
			}
			set {
				SetRevision (value);
			}
		}
		public Builder SetRevision (int value)
		{
			PrepareBuilder();
			result.hasRevision = true;
			result.revision_ = value;
			return this;
		}
		public Builder ClearRevision ()
		{
			PrepareBuilder();
			result.hasRevision = false;
			result.revision_ = 0;
			return this;
		}
		#endregion
		
	}
	#endregion
	#region Constructors and field initializers
	/// <summary>
	/// Shared empty message returned by DefaultInstance; builders start from it and it is never
	/// changed.
	/// </summary>
	private static readonly VersionInfo defaultInstance;
	/// <summary>
	/// Both tables are indexed together: the names must stay in ordinal order for
	/// Array.BinarySearch, and each tag sits at the same index as its name.
	/// </summary>
	private static readonly string[] _versionInfoFieldNames;
	private static readonly uint[] _versionInfoFieldTags;

	private VersionInfo()
	{
	}
	
	/// <summary>
	/// Runs once per type, before first use, and fills the default instance and the name/tag
	/// tables.
	/// </summary>
	static VersionInfo ()
	{
		defaultInstance = new VersionInfo().MakeReadOnly();
		_versionInfoFieldNames = new string[] { "major", "minor", "revision" };
		_versionInfoFieldTags = new uint[] { 8, 16, 24 };
		// The comparison result is discarded; the line is there only for the effect of evaluating
		// Msg.Descriptor.
		object.ReferenceEquals(Msg.Descriptor, null);
	}
	#endregion

	#region Properties
	public static VersionInfo DefaultInstance {
		get {
			return defaultInstance;
		}
	}
	
	public override VersionInfo DefaultInstanceForType {
			get {
				return DefaultInstance;
			}
	}
	
	protected override VersionInfo ThisMessage {
		get {
			return this;
		}
	}
	
	/// <summary>
	/// Field numbers 1 to 3 match the tag values in the parser: tag = number &lt;&lt; 3 | wire
	/// type.
	/// </summary>
	public const int MajorFieldNumber = 1;
	private bool hasMajor;
	private int major_;
	public bool HasMajor {
		get {
			return hasMajor;
		}
	}
	public int Major {
		get {
			return major_;
		}
	}
	
	public const int MinorFieldNumber = 2;
	private bool hasMinor;
	private int minor_;
	public bool HasMinor {
		get {
			return hasMinor;
		}
	}
	public int Minor {
		get {
			return minor_;
		}
	}
	
	public const int RevisionFieldNumber = 3;
	private bool hasRevision;
	private int revision_;
	public bool HasRevision {
		get {
			return hasRevision;
		}
	}
	public int Revision {
		get {
			return revision_;
		}
	}
	/// <summary>
	/// There are no required fields, so every instance, including a partly filled one, counts as
	/// complete.
	/// </summary>
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	#endregion

	/// <summary>
	/// Writes fields in field-number order, skipping unset ones, and passes each name from the
	/// table alongside its number.
	/// </summary>
	public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output)
	{
		int size = SerializedSize;
		string[] field_names = _versionInfoFieldNames;
		if (hasMajor) {
			output.WriteInt32(1, field_names[0], Major);
		}
		if (hasMinor) {
			output.WriteInt32(2, field_names[1], Minor);
		}
		if (hasRevision) {
			output.WriteInt32(3, field_names[2], Revision);
		}
	}
	
	/// <summary>
	/// -1 means not yet computed. A computed 0 is a valid cached size for an empty message.
	/// </summary>
	private int memoizedSerializedSize = -1;
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			if (hasMajor) {
				// An int32 costs one tag byte plus its varint. Major = 3 adds 2 bytes, while a
				// negative value such as -1 is sign-extended to 10 varint bytes and adds 11.
				size += pb::CodedOutputStream.ComputeInt32Size(1, Major);
			}
			if (hasMinor) {
				size += pb::CodedOutputStream.ComputeInt32Size(2, Minor);
			}
			if (hasRevision) {
				size += pb::CodedOutputStream.ComputeInt32Size(3, Revision);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	
	public override void PrintTo(global::System.IO.TextWriter writer) {
		PrintField("major", hasMajor, major_, writer);
		PrintField("minor", hasMinor, minor_, writer);
		PrintField("revision", hasRevision, revision_, writer);
	}
	
	/// <summary>
	/// Builds a fresh builder, merges the whole stream into it, then finishes it with BuildParsed.
	/// </summary>
	public static VersionInfo ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input)
	{
		return ((Builder)CreateBuilder ().MergeFrom (input)).BuildParsed ();
	}

	/// <summary>
	/// The scalar fields have no public setters, so nothing needs freezing and the instance is
	/// returned as is.
	/// </summary>
	private VersionInfo MakeReadOnly()
	{
		return this;
	}


	public static Builder CreateBuilder () {
		return new Builder ();
	}

	/// <summary>
	/// The new builder shares this message until its first change, so ToBuilder itself copies
	/// nothing.
	/// </summary>
	public override Builder ToBuilder () {
		return CreateBuilder (this);
	}

	public override Builder CreateBuilderForType () {
		return new Builder ();
	}

	public static Builder CreateBuilder (VersionInfo prototype) {
		return new Builder (prototype);
	}

}
#endregion

#region StatsInfo

/*
 * 统计信息
 */
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class StatsInfo : global::Google.ProtocolBuffers.GeneratedMessageLite<StatsInfo, StatsInfo.Builder>
{
	#region Nested types
	/// <summary>
	/// Same copy-on-write builder pattern as VersionInfo.Builder, for the name and cnt fields.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<StatsInfo, Builder>
	{
		private bool resultIsReadOnly;
		private StatsInfo result;
		public Builder ()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder (StatsInfo cloneFrom)
		{
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		protected override Builder ThisBuilder {
			get {
				return this;
			}
		}
		
		private StatsInfo PrepareBuilder ()
		{
			if (resultIsReadOnly) {
				StatsInfo original = result;
				result = new StatsInfo ();
				resultIsReadOnly = false;
				MergeFrom (original);
			}
			return result;
		}

		public override bool IsInitialized {
			get {
				return result.IsInitialized;
			}
		}

		protected override StatsInfo MessageBeingBuilt {
			get {
				return PrepareBuilder ();
			}
		}
		
		public override Builder Clear ()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		public override Builder Clone ()
		{
			if (resultIsReadOnly) {
				return new Builder (result);
			} else {
				return new Builder().MergeFrom (result);
			}
		}

		public override StatsInfo DefaultInstanceForType {
				get {
					return StatsInfo.DefaultInstance;
				}
		}
		
		public override StatsInfo BuildPartial ()
		{
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		public override Builder MergeFrom (Google.ProtocolBuffers.IMessageLite other)
		{
			if (other is StatsInfo) {
				return MergeFrom ((StatsInfo)other);
			} else {
				base.MergeFrom (other);
				return this;
			}
		}
		
		/// <summary>
		/// Unset fields in other are skipped, so a set name or cnt in this builder survives a merge
		/// from a message that lacks it.
		/// </summary>
		public override Builder MergeFrom (StatsInfo other)
		{
			if (other == StatsInfo.DefaultInstance)
				return this;
			PrepareBuilder();
			if (other.HasName) {
				Name = other.Name;
			}
			if (other.HasCnt) {
				Cnt = other.Cnt;
			}
			return this;
		}

		public override Builder MergeFrom (Google.ProtocolBuffers.ICodedInputStream input)
		{
			return MergeFrom (input, (pb::ExtensionRegistry) null);
		}
		
		public override Builder MergeFrom (pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
		{
			PrepareBuilder();
			uint tag;
			string field;
			while (input.ReadTag(out tag, out field)) {
				if(tag == 0 && field != null) {
					// The table order is cnt, name (ordinal order), not field-number order, so
					// index 0 maps to tag 16 and index 1 to tag 10.
					int field_ordinal = global::System.Array.BinarySearch(_statsInfoFieldNames, field, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _statsInfoFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field);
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
						ParseUnknownField(input, extensionRegistry, tag, field);
						break;
					}
					// Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2), the wire
					// type used for strings.
					case 10: {
						result.hasName = input.ReadString (ref result.name_);
						break;
					}
					case 16: {
						result.hasCnt = input.ReadInt32 (ref result.cnt_);
						break;
					}
				}
			}
			
			return this;
		}


		#region name
		public bool HasName {
			get {
				return result.hasName;
			}
		}
		public string Name {
			get {
				return result.Name;
			}
			set {
				SetName (value);
			}
		}
		/// <summary>
		/// The null check runs before PrepareBuilder, so a rejected null leaves the builder
		/// unchanged and uncopied.
		/// </summary>
		public Builder SetName (string value)
		{
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasName = true;
			result.name_ = value;
			return this;
		}
		/// <summary>
		/// Resets name to the same value the field starts with, and clears the Has flag.
		/// </summary>
		public Builder ClearName ()
		{
			PrepareBuilder();
			result.hasName = false;
			result.name_ = "";
			return this;
		}
		#endregion
		
		#region cnt
		public bool HasCnt {
			get {
				return result.hasCnt;
			}
		}
		public int Cnt {
			get {
				return result.Cnt;
			}
			set {
				SetCnt (value);
			}
		}
		public Builder SetCnt (int value)
		{
			PrepareBuilder();
			result.hasCnt = true;
			result.cnt_ = value;
			return this;
		}
		public Builder ClearCnt ()
		{
			PrepareBuilder();
			result.hasCnt = false;
			result.cnt_ = 0;
			return this;
		}
		#endregion
		
	}
	#endregion
	#region Constructors and field initializers
	private static readonly StatsInfo defaultInstance;
	private static readonly string[] _statsInfoFieldNames;
	private static readonly uint[] _statsInfoFieldTags;

	private StatsInfo()
	{
	}
	
	static StatsInfo ()
	{
		defaultInstance = new StatsInfo().MakeReadOnly();
		// Each tag is aligned with its name: cnt is 16 (field 2) and name is 10 (field 1).
		_statsInfoFieldNames = new string[] { "cnt", "name" };
		_statsInfoFieldTags = new uint[] { 16, 10 };
		object.ReferenceEquals(Msg.Descriptor, null);
	}
	#endregion

	#region Properties
	public static StatsInfo DefaultInstance {
		get {
			return defaultInstance;
		}
	}
	
	public override StatsInfo DefaultInstanceForType {
			get {
				return DefaultInstance;
			}
	}
	
	protected override StatsInfo ThisMessage {
		get {
			return this;
		}
	}
	
	public const int NameFieldNumber = 1;
	private bool hasName;
	private string name_ = "";
	public bool HasName {
		get {
			return hasName;
		}
	}
	public string Name {
		get {
			return name_;
		}
	}
	
	public const int CntFieldNumber = 2;
	private bool hasCnt;
	private int cnt_;
	public bool HasCnt {
		get {
			return hasCnt;
		}
	}
	public int Cnt {
		get {
			return cnt_;
		}
	}
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	#endregion

	public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output)
	{
		int size = SerializedSize;
		string[] field_names = _statsInfoFieldNames;
		if (hasName) {
			// The name table is sorted, so name is at index 1 and cnt at index 0, the reverse of
			// field-number order.
			output.WriteString(1, field_names[1], Name);
		}
		if (hasCnt) {
			output.WriteInt32(2, field_names[0], Cnt);
		}
	}
	
	private int memoizedSerializedSize = -1;
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			if (hasName) {
				// A string costs a tag byte, a length varint and its UTF-8 bytes, so "abc" adds 1
				// + 1 + 3 = 5 bytes.
				size += pb::CodedOutputStream.ComputeStringSize(1, Name);
			}
			if (hasCnt) {
				size += pb::CodedOutputStream.ComputeInt32Size(2, Cnt);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	
	public override void PrintTo(global::System.IO.TextWriter writer) {
		PrintField("name", hasName, name_, writer);
		PrintField("cnt", hasCnt, cnt_, writer);
	}
	
	public static StatsInfo ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input)
	{
		return ((Builder)CreateBuilder ().MergeFrom (input)).BuildParsed ();
	}

	private StatsInfo MakeReadOnly()
	{
		return this;
	}


	public static Builder CreateBuilder () {
		return new Builder ();
	}

	public override Builder ToBuilder () {
		return CreateBuilder (this);
	}

	public override Builder CreateBuilderForType () {
		return new Builder ();
	}

	public static Builder CreateBuilder (StatsInfo prototype) {
		return new Builder (prototype);
	}

}
#endregion

#region StatsLists

/*
 * 统计信息
 */
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class StatsLists : global::Google.ProtocolBuffers.GeneratedMessageLite<StatsLists, StatsLists.Builder>
{
	#region Nested types
	/// <summary>
	/// Same copy-on-write pattern. Here PrepareBuilder also copies the stat list, so edits never
	/// reach a list frozen by MakeReadOnly.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<StatsLists, Builder>
	{
		private bool resultIsReadOnly;
		private StatsLists result;
		public Builder ()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder (StatsLists cloneFrom)
		{
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		protected override Builder ThisBuilder {
			get {
				return this;
			}
		}
		
		private StatsLists PrepareBuilder ()
		{
			if (resultIsReadOnly) {
				StatsLists original = result;
				result = new StatsLists ();
				resultIsReadOnly = false;
				MergeFrom (original);
			}
			return result;
		}

		public override bool IsInitialized {
			get {
				return result.IsInitialized;
			}
		}

		protected override StatsLists MessageBeingBuilt {
			get {
				return PrepareBuilder ();
			}
		}
		
		public override Builder Clear ()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		public override Builder Clone ()
		{
			if (resultIsReadOnly) {
				return new Builder (result);
			} else {
				return new Builder().MergeFrom (result);
			}
		}

		public override StatsLists DefaultInstanceForType {
				get {
					return StatsLists.DefaultInstance;
				}
		}
		
		public override StatsLists BuildPartial ()
		{
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		public override Builder MergeFrom (Google.ProtocolBuffers.IMessageLite other)
		{
			if (other is StatsLists) {
				return MergeFrom ((StatsLists)other);
			} else {
				base.MergeFrom (other);
				return this;
			}
		}
		
		/// <summary>
		/// Repeated fields are appended, not replaced: a builder with 2 entries merged with a
		/// message of 3 ends with 5 entries, in that order.
		/// </summary>
		public override Builder MergeFrom (StatsLists other)
		{
			if (other == StatsLists.DefaultInstance)
				return this;
			PrepareBuilder();
			if (other.stat_.Count != 0) {
				result.stat_.Add(other.stat_);
			}
			return this;
		}

		public override Builder MergeFrom (Google.ProtocolBuffers.ICodedInputStream input)
		{
			return MergeFrom (input, (pb::ExtensionRegistry) null);
		}
		
		public override Builder MergeFrom (pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
		{
			PrepareBuilder();
			uint tag;
			string field;
			while (input.ReadTag(out tag, out field)) {
				if(tag == 0 && field != null) {
					int field_ordinal = global::System.Array.BinarySearch(_statsListsFieldNames, field, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _statsListsFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field);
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
						ParseUnknownField(input, extensionRegistry, tag, field);
						break;
					}
					case 10: {
						// Tag 10 is field 1 as a length-delimited message. Each embedded StatsInfo
						// is parsed from the default instance and added to stat_.
						input.ReadMessageArray(tag, field, result.stat_, StatsInfo.DefaultInstance, extensionRegistry);
						break;
					}
				}
			}
			
			return this;
		}
		
		
		#region stat
		/// <summary>
		/// Calls PrepareBuilder first, so the list returned is the builder's private copy and can
		/// be edited directly.
		/// </summary>
		public pbc::IPopsicleList<StatsInfo> StatList {
			get { return PrepareBuilder().stat_; }
		}
		/// <summary>
		/// Reading the count or an item does not copy the result.
		/// </summary>
		public int StatCount {
			get { return result.StatCount; }
		}
		public StatsInfo GetStat(int index) {
			return result.GetStat(index);
		}
		public Builder SetStat(int index, StatsInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.stat_[index] = value;
			return this;
		}
		/// <summary>
		/// Builds the nested builder now and stores the finished message; later changes to
		/// builderForValue do not affect this entry.
		/// </summary>
		public Builder SetStat(int index, StatsInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.stat_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddStat(StatsInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.stat_.Add(value);
			return this;
		}
		public Builder AddStat(StatsInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.stat_.Add(builderForValue.Build());
			return this;
		}
		/// <summary>
		/// Appends each element of values after any existing entries.
		/// </summary>
		public Builder AddRangeStat(scg::IEnumerable<StatsInfo> values) {
			PrepareBuilder();
			result.stat_.Add(values);
			return this;
		}
		/// <summary>
		/// Clears the private copy only; messages built earlier keep their entries.
		/// </summary>
		public Builder ClearStat() {
			PrepareBuilder();
			result.stat_.Clear();
			return this;
		}
		#endregion
		
	}
	#endregion
	#region Constructors and field initializers
	private static readonly StatsLists defaultInstance;
	private static readonly string[] _statsListsFieldNames;
	private static readonly uint[] _statsListsFieldTags;

	private StatsLists()
	{
	}
	
	static StatsLists ()
	{
		defaultInstance = new StatsLists().MakeReadOnly();
		_statsListsFieldNames = new string[] { "stat" };
		_statsListsFieldTags = new uint[] { 10 };
		object.ReferenceEquals(Msg.Descriptor, null);
	}
	#endregion

	#region Properties
	public static StatsLists DefaultInstance {
		get {
			return defaultInstance;
		}
	}
	
	public override StatsLists DefaultInstanceForType {
			get {
				return DefaultInstance;
			}
	}
	
	protected override StatsLists ThisMessage {
		get {
			return this;
		}
	}
	
	public const int StatFieldNumber = 1;
	/// <summary>
	/// Each instance starts with its own empty list, which stays editable until MakeReadOnly
	/// freezes it.
	/// </summary>
	private pbc::PopsicleList<StatsInfo> stat_ = new pbc::PopsicleList<StatsInfo>();
	/// <summary>
	/// Returns the list itself; once the message is built, the list is frozen and cannot be edited
	/// through this view.
	/// </summary>
	public scg::IList<StatsInfo> StatList {
		get { return stat_; }
	}
	public int StatCount {
		get { return stat_.Count; }
	}
	public StatsInfo GetStat(int index) {
		return stat_[index];
	}
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	#endregion

	public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output)
	{
		int size = SerializedSize;
		string[] field_names = _statsListsFieldNames;
		// An empty list writes nothing, so an empty StatsLists serializes to zero bytes.
		if (stat_.Count > 0) {
			output.WriteMessageArray(1, field_names[0], stat_);
		}
	}
	
	private int memoizedSerializedSize = -1;
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			// Each entry costs a tag byte, a length varint and its own size. For example, an entry
			// with only cnt = 5 is 2 bytes long, so it adds 1 + 1 + 2 = 4.
			foreach (StatsInfo element in StatList) {
				size += pb::CodedOutputStream.ComputeMessageSize(1, element);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	
	public override void PrintTo(global::System.IO.TextWriter writer) {
		PrintField("stat", stat_, writer);
	}
	
	public static StatsLists ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input)
	{
		return ((Builder)CreateBuilder ().MergeFrom (input)).BuildParsed ();
	}

	/// <summary>
	/// Freezes the list so the built message cannot change and its cached size stays correct.
	/// </summary>
	private StatsLists MakeReadOnly()
	{
		stat_.MakeReadOnly();
		return this;
	}


	public static Builder CreateBuilder () {
		return new Builder ();
	}

	public override Builder ToBuilder () {
		return CreateBuilder (this);
	}

	public override Builder CreateBuilderForType () {
		return new Builder ();
	}

	/// <summary>
	/// Shares prototype, including its frozen list, until the builder's first change copies it.
	/// </summary>
	public static Builder CreateBuilder (StatsLists prototype) {
		return new Builder (prototype);
	}

}
#endregion
