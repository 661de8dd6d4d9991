/*
 * Defines two protocol-buffer-lite messages with copy-on-write builders: S_DatingPlaceGirlEntry
 * holds three optional int32 values, and S_DatingPlaces holds three repeated message lists plus an
 * int64 version and a string hash. Data enters through Builder.MergeFrom(stream), which maps each
 * wire tag (or, for name-keyed input, each field name via a sorted name table) to a field. The
 * result is frozen by BuildPartial. Data leaves through WriteTo and SerializedSize. A builder
 * shares its message until the first mutation, and PrepareBuilder then copies it, so a message
 * that has been built or passed in is not altered by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

/// <summary>
/// Immutable message with optional placeid (field 1), girlid (field 3) and value (field 5). Each
/// field has a has-flag, so a field explicitly set to 0 is told apart from an unset one. Instances
/// come only from DefaultInstance or a Builder, because the constructor is private.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DatingPlaceGirlEntry : pb::GeneratedMessageLite<S_DatingPlaceGirlEntry, S_DatingPlaceGirlEntry.Builder> {
  private S_DatingPlaceGirlEntry() {
  }
  /// <summary>
  /// Shared empty instance used as the starting result of every new Builder and as the "nothing to
  /// merge" marker in MergeFrom.
  /// </summary>
  private static readonly S_DatingPlaceGirlEntry defaultInstance = new S_DatingPlaceGirlEntry().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch. Index i
  /// here pairs with index i of the tag table, so "placeid" at 1 maps to tag 8.
  /// </summary>
  private static readonly string[] _sDatingPlaceGirlEntryFieldNames = new string[] { "girlid", "placeid", "value" };
  /// <summary>
  /// Each tag is fieldNumber &lt;&lt; 3 | wireType, with wire type 0 (varint) for int32: girlid
  /// 3&lt;&lt;3=24, placeid 1&lt;&lt;3=8, value 5&lt;&lt;3=40.
  /// </summary>
  private static readonly uint[] _sDatingPlaceGirlEntryFieldTags = new uint[] { 24, 8, 40 };

  static S_DatingPlaceGirlEntry() {
    // Reading a static member of GameDataType forces that type's static initializer to run before
    // this message type is first used; the comparison result itself is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_DatingPlaceGirlEntry DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_DatingPlaceGirlEntry DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DatingPlaceGirlEntry ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Wire field number; the matching tag in the switch below is this number shifted left by three
  /// bits.
  /// </summary>
  public const int PlaceidFieldNumber = 1;
  private bool hasPlaceid;
  private int placeid_;
  public bool HasPlaceid {
    get { return hasPlaceid; }
  }
  public int Placeid {
    get { return placeid_; }
  }
  
  public const int GirlidFieldNumber = 3;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int ValueFieldNumber = 5;
  private bool hasValue;
  private int value_;
  public bool HasValue {
    get { return hasValue; }
  }
  public int Value {
    get { return value_; }
  }
  
  /// <summary>
  /// No field is required, so any combination of set and unset fields is a complete message.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Only fields whose has-flag is set are written, in field-number order. Reading SerializedSize
  /// first fills the memoized size before output starts.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDatingPlaceGirlEntryFieldNames;
    if (hasPlaceid) {
      // field_names is the sorted name table, so the index used for each field is its sorted
      // position (placeid 1, girlid 0, value 2), not its field number.
      output.WriteInt32(1, field_names[1], Placeid);
    }
    if (hasGirlid) {
      output.WriteInt32(3, field_names[0], Girlid);
    }
    if (hasValue) {
      output.WriteInt32(5, field_names[2], Value);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet"; any real size is zero or more, so the sentinel cannot collide
  /// with a result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums tag plus varint bytes for each set field. Example: placeid=1 gives 1+1=2 bytes, and
  /// girlid=300 gives 1+2=3 bytes (300 needs two varint bytes), for a total of 5. With nothing set,
  /// the size is 0. In standard protobuf encoding, a negative int32 takes ten value bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlaceid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Placeid);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Girlid);
      }
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Value);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Text dump in field-number order; the has-flag lets PrintField skip unset fields.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("placeid", hasPlaceid, placeid_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("value", hasValue, value_, writer);
  }

  /// <summary>
  /// Parses a whole message by merging the stream into a fresh builder and then freezing the
  /// result.
  /// </summary>
  public static S_DatingPlaceGirlEntry ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// There are no repeated lists to freeze, so the message is returned as is.
  /// </summary>
  private S_DatingPlaceGirlEntry MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until a setter or merge triggers PrepareBuilder's copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DatingPlaceGirlEntry prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable front end for S_DatingPlaceGirlEntry. Setters write straight into result, but only
  /// after PrepareBuilder has made sure result is a private, writable copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DatingPlaceGirlEntry, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DatingPlaceGirlEntry result;
    
    /// <summary>
    /// Starts out sharing the default instance, so creating a builder allocates no message until
    /// the first write.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DatingPlaceGirlEntry cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. On the first mutation after construction, Clear or BuildPartial, it
    /// swaps in a new message and merges the old one into it. Every setter, clearer and stream
    /// merge calls this before touching result.
    /// </summary>
    private S_DatingPlaceGirlEntry PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DatingPlaceGirlEntry original = result;
        result = new S_DatingPlaceGirlEntry();
        // The flag is cleared before merging because MergeFrom itself calls PrepareBuilder; with
        // the flag still set, that call would copy again.
        resultIsReadOnly = false;
        // If original is the default instance, MergeFrom returns at once, leaving the new message
        // empty.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_DatingPlaceGirlEntry MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instance instead of wiping fields, so the next write
    /// starts from an empty copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared again. A writable one is copied field by field into a
    /// new builder, so the two builders do not alias one mutable message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_DatingPlaceGirlEntry DefaultInstanceForType {
      get { return global::S_DatingPlaceGirlEntry.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared and returns it. Later setters on this builder then copy first instead of
    /// changing the message already handed out. A second call without changes returns the same
    /// instance.
    /// </summary>
    public override S_DatingPlaceGirlEntry BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only another S_DatingPlaceGirlEntry is merged field by field; any other message type goes to
    /// the base class handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DatingPlaceGirlEntry) {
        return MergeFrom((S_DatingPlaceGirlEntry) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar merge: each field set in other overwrites this builder's value, and unset fields in
    /// other leave the current value alone.
    /// </summary>
    public override Builder MergeFrom(S_DatingPlaceGirlEntry other) {
      // The empty default contributes nothing, so the copy in PrepareBuilder is skipped.
      if (other == global::S_DatingPlaceGirlEntry.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasPlaceid) {
        Placeid = other.Placeid;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more, then dispatches on each one. Unknown fields go
    /// to ParseUnknownField, and an end-group tag stops parsing early so an enclosing group can
    /// continue.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag paired with a field name comes from name-keyed input. The name is turned into
      // its wire tag through the sorted name table, so the switch below handles both input styles.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(S_DatingPlaceGirlEntry._sDatingPlaceGirlEntryFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = S_DatingPlaceGirlEntry._sDatingPlaceGirlEntryFieldTags[field_ordinal];
        else {
          // A name not in the table is treated as an unknown field and skipped, and the loop moves
          // to the next tag.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid protobuf tag, so parsing fails instead of
            // looping.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends this message when it sits inside a group; otherwise the field is unknown and is
            // handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into the field by reference and returns whether a value was read,
            // which becomes the has-flag.
            result.hasPlaceid = input.ReadInt32(ref result.placeid_);
            break;
          }
          case 24: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 40: {
            result.hasValue = input.ReadInt32(ref result.value_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasPlaceid {
      get { return result.hasPlaceid; }
    }
    public int Placeid {
      get { return result.Placeid; }
      set { SetPlaceid(value); }
    }
    /// <summary>
    /// The setter sets both the has-flag and the value; setting 0 still counts as present and is
    /// serialized.
    /// </summary>
    public Builder SetPlaceid(int value) {
      PrepareBuilder();
      result.hasPlaceid = true;
      result.placeid_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and drops the has-flag, so the field is omitted from WriteTo and
    /// SerializedSize.
    /// </summary>
    public Builder ClearPlaceid() {
      PrepareBuilder();
      result.hasPlaceid = false;
      result.placeid_ = 0;
      return this;
    }
    
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasValue {
      get { return result.hasValue; }
    }
    public int Value {
      get { return result.Value; }
      set { SetValue(value); }
    }
    public Builder SetValue(int value) {
      PrepareBuilder();
      result.hasValue = true;
      result.value_ = value;
      return this;
    }
    public Builder ClearValue() {
      PrepareBuilder();
      result.hasValue = false;
      result.value_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Immutable message holding repeated place entries (field 1), repeated placeRating and
/// requiredPlace entries (fields 2 and 3, both S_DatingPlaceGirlEntry), an optional int64 version
/// (11) and an optional string hash (12).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DatingPlaces : pb::GeneratedMessageLite<S_DatingPlaces, S_DatingPlaces.Builder> {
  private S_DatingPlaces() {
  }
  private static readonly S_DatingPlaces defaultInstance = new S_DatingPlaces().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal comparison for BinarySearch; "place" sorts before "placeRating" because it
  /// is a prefix of it.
  /// </summary>
  private static readonly string[] _sDatingPlacesFieldNames = new string[] { "hash", "place", "placeRating", "requiredPlace", "version" };
  /// <summary>
  /// Parallel to the name table. Repeated messages and the string use wire type 2 (1&lt;&lt;3|2=10,
  /// 2&lt;&lt;3|2=18, 3&lt;&lt;3|2=26, 12&lt;&lt;3|2=98), and the int64 uses varint
  /// (11&lt;&lt;3=88).
  /// </summary>
  private static readonly uint[] _sDatingPlacesFieldTags = new uint[] { 98, 10, 18, 26, 88 };

  static S_DatingPlaces() {
    // Forces GameDataType's static initialization before this type is used; the result is unused.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_DatingPlaces DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_DatingPlaces DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DatingPlaces ThisMessage {
    get { return this; }
  }
  
  public const int PlaceFieldNumber = 1;
  /// <summary>
  /// A list that can be frozen. MakeReadOnly locks it when the message is built, so PlaceList on a
  /// built message cannot be changed.
  /// </summary>
  private pbc::PopsicleList<global::S_DatingPlace> place_ = new pbc::PopsicleList<global::S_DatingPlace>();
  public scg::IList<global::S_DatingPlace> PlaceList {
    get { return place_; }
  }
  public int PlaceCount {
    get { return place_.Count; }
  }
  public global::S_DatingPlace GetPlace(int index) {
    return place_[index];
  }
  
  public const int PlaceRatingFieldNumber = 2;
  private pbc::PopsicleList<global::S_DatingPlaceGirlEntry> placeRating_ = new pbc::PopsicleList<global::S_DatingPlaceGirlEntry>();
  public scg::IList<global::S_DatingPlaceGirlEntry> PlaceRatingList {
    get { return placeRating_; }
  }
  public int PlaceRatingCount {
    get { return placeRating_.Count; }
  }
  public global::S_DatingPlaceGirlEntry GetPlaceRating(int index) {
    return placeRating_[index];
  }
  
  public const int RequiredPlaceFieldNumber = 3;
  private pbc::PopsicleList<global::S_DatingPlaceGirlEntry> requiredPlace_ = new pbc::PopsicleList<global::S_DatingPlaceGirlEntry>();
  public scg::IList<global::S_DatingPlaceGirlEntry> RequiredPlaceList {
    get { return requiredPlace_; }
  }
  public int RequiredPlaceCount {
    get { return requiredPlace_.Count; }
  }
  public global::S_DatingPlaceGirlEntry GetRequiredPlace(int index) {
    return requiredPlace_[index];
  }
  
  /// <summary>
  /// Field number 11; one tag byte (88) on the wire.
  /// </summary>
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 12;
  private bool hasHash;
  /// <summary>
  /// Starts as the empty string, so Hash never returns null even when HasHash is false.
  /// </summary>
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDatingPlacesFieldNames;
    // Empty lists write nothing; each element goes out as its own length-prefixed record with the
    // field's tag.
    if (place_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], place_);
    }
    if (placeRating_.Count > 0) {
      output.WriteMessageArray(2, field_names[2], placeRating_);
    }
    if (requiredPlace_.Count > 0) {
      output.WriteMessageArray(3, field_names[3], requiredPlace_);
    }
    if (hasVersion) {
      // Index 4 is "version" in the sorted name table, and index 0 below is "hash".
      output.WriteInt64(11, field_names[4], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[0], Hash);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Each list element adds its tag, a length varint and its own size. For example, one placeRating
  /// entry with only placeid=1 adds 1+1+2=4 bytes. The version adds 1 tag byte plus its varint, and
  /// a hash "abc" adds 1+1+3=5.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_DatingPlace element in PlaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_DatingPlaceGirlEntry element in PlaceRatingList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::S_DatingPlaceGirlEntry element in RequiredPlaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("place", place_, writer);
    PrintField("placeRating", placeRating_, writer);
    PrintField("requiredPlace", requiredPlace_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  public static S_DatingPlaces ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the three lists so that built messages reject changes to their repeated fields.
  /// </summary>
  private S_DatingPlaces MakeReadOnly() {
    place_.MakeReadOnly();
    placeRating_.MakeReadOnly();
    requiredPlace_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder keeps sharing this instance, with its frozen lists, until a write makes
  /// PrepareBuilder copy it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DatingPlaces prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DatingPlaces, Builder> {
    private bool resultIsReadOnly;
    private S_DatingPlaces result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DatingPlaces cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write rule as the entry builder. The new message gets fresh, unfrozen lists,
    /// and merging appends the old elements into them.
    /// </summary>
    private S_DatingPlaces PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DatingPlaces original = result;
        result = new S_DatingPlaces();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_DatingPlaces MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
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
    
    public override S_DatingPlaces DefaultInstanceForType {
      get { return global::S_DatingPlaces.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezing result's lists here is what lets later builder writes detect the shared state and
    /// copy.
    /// </summary>
    public override S_DatingPlaces BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DatingPlaces) {
        return MergeFrom((S_DatingPlaces) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Repeated fields are appended, not replaced, so merging a message into itself doubles each
    /// list. Scalar fields are overwritten only when set in other.
    /// </summary>
    public override Builder MergeFrom(S_DatingPlaces other) {
      if (other == global::S_DatingPlaces.DefaultInstance) return this;
      PrepareBuilder();
      if (other.place_.Count != 0) {
        result.place_.Add(other.place_);
      }
      if (other.placeRating_.Count != 0) {
        result.placeRating_.Add(other.placeRating_);
      }
      if (other.requiredPlace_.Count != 0) {
        result.requiredPlace_.Add(other.requiredPlace_);
      }
      // Goes through the property setters, so version and hash keep their has-flags and the null
      // check on hash.
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Parses until the stream reports no more tags. Repeated fields grow with each matching tag,
    /// so entries split across the input are all kept in order.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input: the field name is mapped to its tag through the sorted name table before
      // dispatch.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(S_DatingPlaces._sDatingPlacesFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = S_DatingPlaces._sDatingPlacesFieldTags[field_ordinal];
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
          case 10: {
            // Parses length-prefixed S_DatingPlace records for this tag and appends them to the
            // list, using DefaultInstance as the prototype that builds each element.
            input.ReadMessageArray(tag, field_name, result.place_, global::S_DatingPlace.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.placeRating_, global::S_DatingPlaceGirlEntry.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.requiredPlace_, global::S_DatingPlaceGirlEntry.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            // ReadString fills hash_ by reference; its return value becomes the has-flag.
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder first, so the caller gets the builder's own writable list; edits to it
    /// change this builder's result directly.
    /// </summary>
    public pbc::IPopsicleList<global::S_DatingPlace> PlaceList {
      get { return PrepareBuilder().place_; }
    }
    /// <summary>
    /// Reads result without copying, so counting never triggers the copy-on-write step.
    /// </summary>
    public int PlaceCount {
      get { return result.PlaceCount; }
    }
    public global::S_DatingPlace GetPlace(int index) {
      return result.GetPlace(index);
    }
    /// <summary>
    /// Replaces an existing element; the index must already exist in the list. Null values are
    /// rejected before any copy happens.
    /// </summary>
    public Builder SetPlace(int index, global::S_DatingPlace value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.place_[index] = value;
      return this;
    }
    /// <summary>
    /// The element builder is built at this point, so later changes to builderForValue do not reach
    /// this list.
    /// </summary>
    public Builder SetPlace(int index, global::S_DatingPlace.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.place_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPlace(global::S_DatingPlace value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.place_.Add(value);
      return this;
    }
    public Builder AddPlace(global::S_DatingPlace.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.place_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every item of values in order. Unlike AddPlace, there is no null check on the
    /// argument here.
    /// </summary>
    public Builder AddRangePlace(scg::IEnumerable<global::S_DatingPlace> values) {
      PrepareBuilder();
      result.place_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's own copy; any message built earlier keeps its list.
    /// </summary>
    public Builder ClearPlace() {
      PrepareBuilder();
      result.place_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same access pattern as PlaceList: returns the writable placeRating list after the
    /// copy-on-write step.
    /// </summary>
    public pbc::IPopsicleList<global::S_DatingPlaceGirlEntry> PlaceRatingList {
      get { return PrepareBuilder().placeRating_; }
    }
    public int PlaceRatingCount {
      get { return result.PlaceRatingCount; }
    }
    public global::S_DatingPlaceGirlEntry GetPlaceRating(int index) {
      return result.GetPlaceRating(index);
    }
    public Builder SetPlaceRating(int index, global::S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.placeRating_[index] = value;
      return this;
    }
    public Builder SetPlaceRating(int index, global::S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.placeRating_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPlaceRating(global::S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.placeRating_.Add(value);
      return this;
    }
    public Builder AddPlaceRating(global::S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.placeRating_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangePlaceRating(scg::IEnumerable<global::S_DatingPlaceGirlEntry> values) {
      PrepareBuilder();
      result.placeRating_.Add(values);
      return this;
    }
    public Builder ClearPlaceRating() {
      PrepareBuilder();
      result.placeRating_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same access pattern as PlaceList, applied to the requiredPlace list.
    /// </summary>
    public pbc::IPopsicleList<global::S_DatingPlaceGirlEntry> RequiredPlaceList {
      get { return PrepareBuilder().requiredPlace_; }
    }
    public int RequiredPlaceCount {
      get { return result.RequiredPlaceCount; }
    }
    public global::S_DatingPlaceGirlEntry GetRequiredPlace(int index) {
      return result.GetRequiredPlace(index);
    }
    public Builder SetRequiredPlace(int index, global::S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.requiredPlace_[index] = value;
      return this;
    }
    public Builder SetRequiredPlace(int index, global::S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.requiredPlace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRequiredPlace(global::S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.requiredPlace_.Add(value);
      return this;
    }
    public Builder AddRequiredPlace(global::S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.requiredPlace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRequiredPlace(scg::IEnumerable<global::S_DatingPlaceGirlEntry> values) {
      PrepareBuilder();
      result.requiredPlace_.Add(values);
      return this;
    }
    public Builder ClearRequiredPlace() {
      PrepareBuilder();
      result.requiredPlace_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Any long is accepted, 0 included, and counts as present.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0L;
      return this;
    }
    
    public bool HasHash {
      get { return result.hasHash; }
    }
    public string Hash {
      get { return result.Hash; }
      set { SetHash(value); }
    }
    /// <summary>
    /// Null is rejected, so hash_ is never null; use ClearHash to mark the field absent.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string default and drops the has-flag, so hash is left out of output.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
}


#endregion
