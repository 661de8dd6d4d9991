/*
 * Defines two protocol buffer message types on the Google.ProtocolBuffers lite runtime.
 * S_CarRatingCase holds an id string and six float values. S_CarRating holds an id and a repeated
 * list of S_CarRatingCase entries, which it stores as field 2. Each message exposes only getters,
 * and its nested Builder makes the changes. The Builder shares a read-only instance until the
 * first change, then copies it. Data comes in through setters or through MergeFrom over a coded
 * input stream, which maps wire tags to fields, and goes out through WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_CarRatingCase : pb::GeneratedMessageLite<S_CarRatingCase, S_CarRatingCase.Builder> {
    private static readonly S_CarRatingCase defaultInstance = new S_CarRatingCase().MakeReadOnly();
    /// <summary>
    /// Field names kept in ordinal order, with uppercase before lowercase, so MergeFrom can
    /// binary-search them. The entry at each index pairs with the tag at the same index in
    /// _sCarRatingCaseFieldTags. WriteTo picks names from here by index, so reordering this array
    /// also changes those indices.
    /// </summary>
    private static readonly string[] _sCarRatingCaseFieldNames = new string[] { "BadL", "BadU", "GoodL", "GoodU", "PerfectL", "PerfectU", "id" };
    /// <summary>
    /// Wire tags are (field number &lt;&lt; 3) | wire type. For id, 10 = 1&lt;&lt;3 | 2, where 2
    /// means length-delimited. For the floats, wire type 5 (fixed32) gives 21 = 2&lt;&lt;3 | 5, up
    /// to 61 = 7&lt;&lt;3 | 5. Note that GoodL is field 3 but sits at index 2 next to tag 29.
    /// </summary>
    private static readonly uint[] _sCarRatingCaseFieldTags = new uint[] { 21, 61, 29, 53, 37, 45, 10 };
    
    /// <summary>
    /// Reading GameDataType.Descriptor triggers that class's static initialization before this type
    /// is used. The comparison result itself is discarded.
    /// </summary>
    static S_CarRatingCase() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    #region Constructors

    /// <summary>
    /// The constructor is private, so instances come only from the default instance or from a
    /// Builder.
    /// </summary>
    private S_CarRatingCase() { }
    #endregion
    
    public static S_CarRatingCase DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_CarRatingCase DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_CarRatingCase ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field pairs a has-flag with a value. When the flag is false, the getter returns the
    /// default: "" for Id and 0 for the floats.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private string id_ = "";
    public bool HasId {
      get { return hasId; }
    }
    public string Id {
      get { return id_; }
    }
    
    public const int BadLFieldNumber = 2;
    private bool hasBadL;
    private float badL_;
    public bool HasBadL {
      get { return hasBadL; }
    }
    public float BadL {
      get { return badL_; }
    }
    
    public const int GoodLFieldNumber = 3;
    private bool hasGoodL;
    private float goodL_;
    public bool HasGoodL {
      get { return hasGoodL; }
    }
    public float GoodL {
      get { return goodL_; }
    }
    
    public const int PerfectLFieldNumber = 4;
    private bool hasPerfectL;
    private float perfectL_;
    public bool HasPerfectL {
      get { return hasPerfectL; }
    }
    public float PerfectL {
      get { return perfectL_; }
    }
    
    public const int PerfectUFieldNumber = 5;
    private bool hasPerfectU;
    private float perfectU_;
    public bool HasPerfectU {
      get { return hasPerfectU; }
    }
    public float PerfectU {
      get { return perfectU_; }
    }
    
    public const int GoodUFieldNumber = 6;
    private bool hasGoodU;
    private float goodU_;
    public bool HasGoodU {
      get { return hasGoodU; }
    }
    public float GoodU {
      get { return goodU_; }
    }
    
    public const int BadUFieldNumber = 7;
    private bool hasBadU;
    private float badU_;
    public bool HasBadU {
      get { return hasBadU; }
    }
    public float BadU {
      get { return badU_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized, even one with no fields set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only fields whose has-flag is set are written, in field-number order. The second argument
    /// picks the matching name from the sorted name array, for example field_names[6] for "id".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sCarRatingCaseFieldNames;
      if (hasId) {
        output.WriteString(1, field_names[6], Id);
      }
      if (hasBadL) {
        output.WriteFloat(2, field_names[0], BadL);
      }
      if (hasGoodL) {
        output.WriteFloat(3, field_names[2], GoodL);
      }
      if (hasPerfectL) {
        output.WriteFloat(4, field_names[4], PerfectL);
      }
      if (hasPerfectU) {
        output.WriteFloat(5, field_names[5], PerfectU);
      }
      if (hasGoodU) {
        output.WriteFloat(6, field_names[3], GoodU);
      }
      if (hasBadU) {
        output.WriteFloat(7, field_names[1], BadU);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The first read stores the total, and later reads return it
    /// without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasId) {
          // For field numbers below 16, a string costs one tag byte, plus a varint length, plus
          // its UTF-8 bytes. For example, "abc" costs 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Id);
        }
        if (hasBadL) {
          // A float costs one tag byte plus four fixed bytes, so 5 bytes. With id "abc" and all
          // six floats set, the total is 5 + 6 × 5 = 35.
          size += pb::CodedOutputStream.ComputeFloatSize(2, BadL);
        }
        if (hasGoodL) {
          size += pb::CodedOutputStream.ComputeFloatSize(3, GoodL);
        }
        if (hasPerfectL) {
          size += pb::CodedOutputStream.ComputeFloatSize(4, PerfectL);
        }
        if (hasPerfectU) {
          size += pb::CodedOutputStream.ComputeFloatSize(5, PerfectU);
        }
        if (hasGoodU) {
          size += pb::CodedOutputStream.ComputeFloatSize(6, GoodU);
        }
        if (hasBadU) {
          size += pb::CodedOutputStream.ComputeFloatSize(7, BadU);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Prints each field through the base class's PrintField, passing its has-flag so the base
    /// class can tell set fields from defaults.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("BadL", hasBadL, badL_, writer);
      PrintField("GoodL", hasGoodL, goodL_, writer);
      PrintField("PerfectL", hasPerfectL, perfectL_, writer);
      PrintField("PerfectU", hasPerfectU, perfectU_, writer);
      PrintField("GoodU", hasGoodU, goodU_, writer);
      PrintField("BadU", hasBadU, badU_, writer);
    }
    
    /// <summary>
    /// Parses by merging the stream into a fresh Builder. BuildParsed then freezes the result.
    /// </summary>
    public static S_CarRatingCase ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// The message holds no mutable collection, so there is nothing to freeze, and it returns
    /// itself.
    /// </summary>
    private S_CarRatingCase MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// ToBuilder starts a Builder that shares this instance read-only. The first change then copies
    /// it, so this message never changes.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(S_CarRatingCase prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_CarRatingCase, Builder> {
      /// <summary>
      /// The flag is true while result is shared: the default instance, a prototype, or a message
      /// already handed out by BuildPartial. Any change must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private S_CarRatingCase result;
      
      public Builder() {
        result = S_CarRatingCase.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_CarRatingCase cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write. The shared instance is swapped for a new private one, and the old values
      /// are merged into it. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again. With the flag already false, that call returns at once instead of
      /// copying again.
      /// </summary>
      private S_CarRatingCase PrepareBuilder() {
        if (resultIsReadOnly) {
          S_CarRatingCase original = result;
          result = new S_CarRatingCase();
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
      
      protected override S_CarRatingCase MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instance. Nothing is allocated until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = S_CarRatingCase.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied into a new
      /// Builder, so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_CarRatingCase DefaultInstanceForType {
        get { return global::S_CarRatingCase.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it. Any later change through this Builder then
      /// works on a copy, leaving the returned message untouched.
      /// </summary>
      public override S_CarRatingCase BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges directly when other is the same message type. Any other type goes to the base class
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_CarRatingCase) {
          return MergeFrom((S_CarRatingCase) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance changes nothing, so it returns early. Otherwise each field
      /// set in other overwrites this builder's value. Fields not set in other are kept, so merging
      /// {BadL=1} into {BadL=2, GoodL=3} gives {BadL=1, GoodL=3}.
      /// </summary>
      public override Builder MergeFrom(S_CarRatingCase other) {
        if (other == global::S_CarRatingCase.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasBadL) {
          BadL = other.BadL;
        }
        if (other.HasGoodL) {
          GoodL = other.GoodL;
        }
        if (other.HasPerfectL) {
          PerfectL = other.PerfectL;
        }
        if (other.HasPerfectU) {
          PerfectU = other.PerfectU;
        }
        if (other.HasGoodU) {
          GoodU = other.GoodU;
        }
        if (other.HasBadU) {
          BadU = other.BadU;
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
        // ReadTag returns false at the end of input. A tag of 0 with a field name comes from input
        // that names fields instead of numbering them.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Maps a name to its tag through the parallel arrays. For example, "GoodU" is found at
            // index 3, which becomes tag 53 and is handled by case 53 below. Names that are not
            // found are passed on as unknown fields.
            int field_ordinal = global::System.Array.BinarySearch(_sCarRatingCaseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sCarRatingCaseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no known name is invalid in the wire format, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside an outer
              // message, so control returns to the caller. Any other tag not listed here is handed
              // to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read writes straight into the private instance that PrepareBuilder created at
              // the top of this method. The has-flag takes the value that the reader returns.
              result.hasId = input.ReadString(ref result.id_);
              break;
            }
            case 21: {
              // A repeated tag for the same float overwrites the earlier value, so the last
              // occurrence in the stream wins.
              result.hasBadL = input.ReadFloat(ref result.badL_);
              break;
            }
            case 29: {
              result.hasGoodL = input.ReadFloat(ref result.goodL_);
              break;
            }
            case 37: {
              result.hasPerfectL = input.ReadFloat(ref result.perfectL_);
              break;
            }
            case 45: {
              result.hasPerfectU = input.ReadFloat(ref result.perfectU_);
              break;
            }
            case 53: {
              result.hasGoodU = input.ReadFloat(ref result.goodU_);
              break;
            }
            case 61: {
              result.hasBadU = input.ReadFloat(ref result.badU_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public string Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value. HasId becomes false, and Id reads "" again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = "";
        return this;
      }
      
      public bool HasBadL {
        get { return result.hasBadL; }
      }
      /// <summary>
      /// Reads go to result directly without calling PrepareBuilder, so reading never makes a copy.
      /// </summary>
      public float BadL {
        get { return result.BadL; }
        set { SetBadL(value); }
      }
      public Builder SetBadL(float value) {
        PrepareBuilder();
        result.hasBadL = true;
        result.badL_ = value;
        return this;
      }
      /// <summary>
      /// A cleared float reads as 0, the same as a field that was never set. Only HasBadL tells the
      /// two apart from a field set to 0.
      /// </summary>
      public Builder ClearBadL() {
        PrepareBuilder();
        result.hasBadL = false;
        result.badL_ = 0F;
        return this;
      }
      
      public bool HasGoodL {
        get { return result.hasGoodL; }
      }
      public float GoodL {
        get { return result.GoodL; }
        set { SetGoodL(value); }
      }
      public Builder SetGoodL(float value) {
        PrepareBuilder();
        result.hasGoodL = true;
        result.goodL_ = value;
        return this;
      }
      public Builder ClearGoodL() {
        PrepareBuilder();
        result.hasGoodL = false;
        result.goodL_ = 0F;
        return this;
      }
      
      public bool HasPerfectL {
        get { return result.hasPerfectL; }
      }
      public float PerfectL {
        get { return result.PerfectL; }
        set { SetPerfectL(value); }
      }
      public Builder SetPerfectL(float value) {
        PrepareBuilder();
        result.hasPerfectL = true;
        result.perfectL_ = value;
        return this;
      }
      public Builder ClearPerfectL() {
        PrepareBuilder();
        result.hasPerfectL = false;
        result.perfectL_ = 0F;
        return this;
      }
      
      public bool HasPerfectU {
        get { return result.hasPerfectU; }
      }
      public float PerfectU {
        get { return result.PerfectU; }
        set { SetPerfectU(value); }
      }
      public Builder SetPerfectU(float value) {
        PrepareBuilder();
        result.hasPerfectU = true;
        result.perfectU_ = value;
        return this;
      }
      public Builder ClearPerfectU() {
        PrepareBuilder();
        result.hasPerfectU = false;
        result.perfectU_ = 0F;
        return this;
      }
      
      public bool HasGoodU {
        get { return result.hasGoodU; }
      }
      public float GoodU {
        get { return result.GoodU; }
        set { SetGoodU(value); }
      }
      public Builder SetGoodU(float value) {
        PrepareBuilder();
        result.hasGoodU = true;
        result.goodU_ = value;
        return this;
      }
      public Builder ClearGoodU() {
        PrepareBuilder();
        result.hasGoodU = false;
        result.goodU_ = 0F;
        return this;
      }
      
      public bool HasBadU {
        get { return result.hasBadU; }
      }
      public float BadU {
        get { return result.BadU; }
        set { SetBadU(value); }
      }
      public Builder SetBadU(float value) {
        PrepareBuilder();
        result.hasBadU = true;
        result.badU_ = value;
        return this;
      }
      public Builder ClearBadU() {
        PrepareBuilder();
        result.hasBadU = false;
        result.badU_ = 0F;
        return this;
      }
    }
  }
  
  /// <summary>
  /// An id with a repeated list of S_CarRatingCase messages. It follows the same Builder pattern as
  /// S_CarRatingCase, plus handling for the list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_CarRating : pb::GeneratedMessageLite<S_CarRating, S_CarRating.Builder> {
    private static readonly S_CarRating defaultInstance = new S_CarRating().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally, so "carRatingCases" comes before "id". Tag 18 = 2&lt;&lt;3 | 2 marks the
    /// list entries as length-delimited field 2, and 10 is the id.
    /// </summary>
    private static readonly string[] _sCarRatingFieldNames = new string[] { "carRatingCases", "id" };
    private static readonly uint[] _sCarRatingFieldTags = new uint[] { 18, 10 };
    
    static S_CarRating() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    #region Constructors

    private S_CarRating() { }
    #endregion
    
    public static S_CarRating DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_CarRating DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_CarRating ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private string id_ = "";
    public bool HasId {
      get { return hasId; }
    }
    public string Id {
      get { return id_; }
    }
    
    public const int CarRatingCasesFieldNumber = 2;
    /// <summary>
    /// The list is created per instance. MakeReadOnly freezes it when the message is built, and
    /// changes go only through the Builder's prepared copy.
    /// </summary>
    private pbc::PopsicleList<global::S_CarRatingCase> carRatingCases_ = new pbc::PopsicleList<global::S_CarRatingCase>();
    public scg::IList<global::S_CarRatingCase> CarRatingCasesList {
      get { return carRatingCases_; }
    }
    public int CarRatingCasesCount {
      get { return carRatingCases_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0 to Count-1 throws.
    /// </summary>
    public global::S_CarRatingCase GetCarRatingCases(int index) {
      return carRatingCases_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sCarRatingFieldNames;
      if (hasId) {
        output.WriteString(1, field_names[1], Id);
      }
      // An empty list writes nothing. Otherwise each entry goes out as its own field-2 record.
      if (carRatingCases_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], carRatingCases_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Id);
        }
        // Each entry adds one tag byte, a varint length, and that entry's own SerializedSize. An
        // entry of 35 bytes therefore adds 1 + 1 + 35 = 37.
        foreach (global::S_CarRatingCase element in CarRatingCasesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("carRatingCases", carRatingCases_, writer);
    }
    
    public static S_CarRating ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezing the list is what makes a built S_CarRating immutable. Entries added afterward
    /// through the Builder go into a copied list.
    /// </summary>
    private S_CarRating MakeReadOnly() {
      carRatingCases_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(S_CarRating prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_CarRating, Builder> {
      private bool resultIsReadOnly;
      private S_CarRating result;
      
      public Builder() {
        result = S_CarRating.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_CarRating cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private S_CarRating PrepareBuilder() {
        if (resultIsReadOnly) {
          S_CarRating original = result;
          result = new S_CarRating();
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
      
      protected override S_CarRating MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = S_CarRating.DefaultInstance;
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
      
      public override S_CarRating DefaultInstanceForType {
        get { return global::S_CarRating.DefaultInstance; }
      }
      
      public override S_CarRating BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_CarRating) {
          return MergeFrom((S_CarRating) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The id is overwritten only when other has one. List entries from other are appended after
      /// the existing ones, so merging lists of 2 and 3 entries gives 5, not a replacement.
      /// </summary>
      public override Builder MergeFrom(S_CarRating other) {
        if (other == global::S_CarRating.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.carRatingCases_.Count != 0) {
          result.carRatingCases_.Add(other.carRatingCases_);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sCarRatingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sCarRatingFieldTags[field_ordinal];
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
              result.hasId = input.ReadString(ref result.id_);
              break;
            }
            case 18: {
              // Each tag-18 occurrence appends the entries read at that point. Entries spread
              // across several places in the stream therefore accumulate in order, using the
              // S_CarRatingCase default instance as the template.
              input.ReadMessageArray(tag, field_name, result.carRatingCases_, global::S_CarRatingCase.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public string Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = "";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the returned list is the builder's private copy. Changes to
      /// it land in the message being built, not in a shared or already built one.
      /// </summary>
      public pbc::IPopsicleList<global::S_CarRatingCase> CarRatingCasesList {
        get { return PrepareBuilder().carRatingCases_; }
      }
      /// <summary>
      /// Reads result without copying, so a read-only shared result is counted as it stands.
      /// </summary>
      public int CarRatingCasesCount {
        get { return result.CarRatingCasesCount; }
      }
      public global::S_CarRatingCase GetCarRatingCases(int index) {
        return result.GetCarRatingCases(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index. An index outside the current list throws instead
      /// of growing it.
      /// </summary>
      public Builder SetCarRatingCases(int index, global::S_CarRatingCase value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carRatingCases_[index] = value;
        return this;
      }
       /// <summary>
       /// Builds the given builder at once and stores the finished message. Later changes to
       /// builderForValue do not reach this entry.
       /// </summary>
       public Builder SetCarRatingCases(int index, global::S_CarRatingCase.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carRatingCases_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCarRatingCases(global::S_CarRatingCase value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carRatingCases_.Add(value);
        return this;
      }
      public Builder AddCarRatingCases(global::S_CarRatingCase.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carRatingCases_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Unlike the single-value adders, this method does not check values for null before
      /// appending.
      /// </summary>
      public Builder AddRangeCarRatingCases(scg::IEnumerable<global::S_CarRatingCase> values) {
        PrepareBuilder();
        result.carRatingCases_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private list after copying. A previously built message keeps its own frozen
      /// list.
      /// </summary>
      public Builder ClearCarRatingCases() {
        PrepareBuilder();
        result.carRatingCases_.Clear();
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
