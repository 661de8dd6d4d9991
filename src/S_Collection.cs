/*
 * Defines two immutable protocol-buffer message types for the lite runtime: S_Collection with six
 * optional fields and S_StoryCollection with five, each with a nested Builder. Data enters through
 * a Builder's setters or through MergeFrom on a coded input stream. It is held in a private result
 * instance whose has-flags record which fields were set, and it leaves through BuildPartial as a
 * read-only message. Serialization writes only flagged fields, in field-number order, and
 * SerializedSize caches its total in memoizedSerializedSize. Each Builder shares its starting
 * message until the first change, when PrepareBuilder copies it, so built messages and
 * DefaultInstance are not changed by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class S_Collection : pb::GeneratedMessageLite<S_Collection, S_Collection.Builder> {   
      /// <summary>
      /// Private, so instances come only from the static default or from a Builder's
      /// PrepareBuilder, which sets fields and flags directly.
      /// </summary>
      private S_Collection() {}
      /// <summary>
      /// Shared empty message: every flag is false and every field holds 0 or an empty string.
      /// Builders start from it, Clear returns to it, and MergeFrom skips it by reference
      /// comparison.
      /// </summary>
      private static readonly S_Collection defaultInstance = new S_Collection().MakeReadOnly();

      /// <summary>
      /// Wire field number for Id. The parse tag 8 below is this number shifted left three bits
      /// with varint wire type 0 (1 &lt;&lt; 3 | 0).
      /// </summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Presence flag. Only fields whose flag is set are written, sized, merged or reported by
      /// HasId, so an explicit 0 differs from an unset Id.
      /// </summary>
      private bool hasId;
      private int id_;

      /// <summary>
      /// String fields use length-delimited wire type 2, which gives tag 18 for field 2 (2 &lt;&lt;
      /// 3 | 2).
      /// </summary>
      public const int ContentsidFieldNumber = 2;
      private bool hasContentsid;
      private string contentsid_ = "";

      public const int CategoryFieldNumber = 3;
      private bool hasCategory;
      private int category_;

      public const int ResourcenameFieldNumber = 4;
      private bool hasResourcename;
      private string resourcename_ = "";

      public const int SortFieldNumber = 5;
      private bool hasSort;
      private int sort_;

      public const int ScriptnameFieldNumber = 6;
      private bool hasScriptname;
      private string scriptname_ = "";
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public static partial class Types {
        /// <summary>
        /// Category is stored as a plain int rather than as this enum, so a value outside 1 to 3 is
        /// kept exactly as it was read or set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public enum EnumCategory {
          Enum_Car = 1,
          Enum_HEROINE = 2,
          Enum_STORY = 3,
        }
      
      }
      #endregion
      
      public static S_Collection DefaultInstance {
        get { return defaultInstance; }
      }

      public override S_Collection DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override S_Collection ThisMessage {
        get { return this; }
      }


      public bool HasId {
        get { return hasId; }
      }
      public int Id {
        get { return id_; }
      }

      public bool HasContentsid {
        get { return hasContentsid; }
      }
      public string Contentsid {
        get { return contentsid_; }
      }

      public bool HasCategory {
        get { return hasCategory; }
      }
      public int Category {
        get { return category_; }
      }

      public bool HasResourcename {
        get { return hasResourcename; }
      }
      public string Resourcename {
        get { return resourcename_; }
      }

      public bool HasSort {
        get { return hasSort; }
      }
      public int Sort {
        get { return sort_; }
      }

      public bool HasScriptname {
        get { return hasScriptname; }
      }
      public string Scriptname {
        get { return scriptname_; }
      }

      /// <summary>
      /// No field is required, so every instance counts as initialized, including one with no
      /// fields set.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes the set fields in ascending field-number order. field_names is sorted
      /// alphabetically, so each index is the field's position in that array, not its number: Id
      /// uses index 2 because "id" sorts after "category" and "contentsid".
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _sCollectionFieldNames;
        if (hasId) {
          output.WriteInt32(1, field_names[2], Id);
        }
        if (hasContentsid) {
          output.WriteString(2, field_names[1], Contentsid);
        }
        if (hasCategory) {
          output.WriteInt32(3, field_names[0], Category);
        }
        if (hasResourcename) {
          output.WriteString(4, field_names[3], Resourcename);
        }
        if (hasSort) {
          output.WriteInt32(5, field_names[5], Sort);
        }
        if (hasScriptname) {
          output.WriteString(6, field_names[4], Scriptname);
        }
      }
      
      /// <summary>
      /// Counts the bytes WriteTo emits and caches the total; -1 marks it as not yet computed. Each
      /// set field adds its tag size plus its value size: Id = 5 alone gives 2 (one tag byte, one
      /// varint byte), while a negative Int32 takes a ten-byte varint.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // From the second call onward, the cached total is returned without recounting.
          if (size != -1) return size;
          
          size = 0;
          if (hasId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
          }
          if (hasContentsid) {
            size += pb::CodedOutputStream.ComputeStringSize(2, Contentsid);
          }
          if (hasCategory) {
            size += pb::CodedOutputStream.ComputeInt32Size(3, Category);
          }
          if (hasResourcename) {
            size += pb::CodedOutputStream.ComputeStringSize(4, Resourcename);
          }
          if (hasSort) {
            size += pb::CodedOutputStream.ComputeInt32Size(5, Sort);
          }
          if (hasScriptname) {
            size += pb::CodedOutputStream.ComputeStringSize(6, Scriptname);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public sealed partial class Builder : pb::GeneratedBuilderLite<S_Collection, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// A new builder points at the shared DefaultInstance and marks it read-only, so nothing is
        /// allocated until the first change.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Starts from an existing message without copying it. Every mutating path goes through
        /// PrepareBuilder first, so cloneFrom itself is not modified through this builder.
        /// </summary>
        internal Builder(S_Collection cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// True while result is shared (DefaultInstance, a prototype, or a message already returned
        /// by BuildPartial) and must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private S_Collection result;
        
        /// <summary>
        /// Copy-on-write step that every mutating path calls first. The flag is cleared before
        /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again; with the flag
        /// still true, it would recurse without end. When original is DefaultInstance, MergeFrom
        /// returns at once and the fresh empty instance is kept.
        /// </summary>
        private S_Collection PrepareBuilder() {
          if (resultIsReadOnly) {
            S_Collection original = result;
            result = new S_Collection();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
          
        /// <summary>
        /// Base-class access also forces the copy, so anything done through this property lands on
        /// a private instance.
        /// </summary>
        protected override S_Collection MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops all fields by pointing back at the shared default. A previously built message is
        /// left intact because it is no longer referenced here.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by both builders, since each copies before writing. A
        /// private result is merged field by field into a new builder, so the two cannot affect
        /// each other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override S_Collection DefaultInstanceForType {
          get { return global::S_Collection.DefaultInstance; }
        }

        /// <summary>
        /// Hands out result and marks it read-only, so a later setter on this builder copies first
        /// and leaves the returned message unchanged. Calling it twice without changes in between
        /// returns the same instance.
        /// </summary>
        public override S_Collection BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Routes S_Collection to the typed merge below and any other message type to the base
        /// implementation.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is S_Collection) {
            return MergeFrom((S_Collection) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Copies each field that other has set, overwriting this builder's value, and leaves
        /// fields that other lacks untouched. For example, merging {Sort = 3} into {Id = 1, Sort =
        /// 9} gives {Id = 1, Sort = 3}.
        /// </summary>
        public override Builder MergeFrom(S_Collection other) {
          if (other == global::S_Collection.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasId) {
            Id = other.Id;
          }
          if (other.HasContentsid) {
            Contentsid = other.Contentsid;
          }
          if (other.HasCategory) {
            Category = other.Category;
          }
          if (other.HasResourcename) {
            Resourcename = other.Resourcename;
          }
          if (other.HasSort) {
            Sort = other.Sort;
          }
          if (other.HasScriptname) {
            Scriptname = other.Scriptname;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, (pb::ExtensionRegistry) null);
        }
        
        /// <summary>
        /// Reads fields until ReadTag reports no more input or an end-group tag appears. A field
        /// that occurs again overwrites its earlier value, so the last occurrence wins.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name means the input identifies fields by name. The name is looked
            // up in the sorted name array and mapped to the tag at the same index: "sort" is index
            // 5 and becomes tag 40. Both arrays must keep matching order, and names must stay in
            // ordinal order for BinarySearch.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_sCollectionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _sCollectionFieldTags[field_ordinal];
              else {
                // A name not in the array goes to ParseUnknownField, and the loop moves on to the
                // next tag.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 without a name is not a valid field, so parsing stops with an exception;
                // fields read before it remain in result.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group, returning
                // control to the enclosing reader.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Any other numeric tag goes here, including a known field number with an
                // unexpected wire type such as 9 (field 1, wire type 1).
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The value is stored into the field by ref, and the returned bool becomes its
                // presence flag.
                result.hasId = input.ReadInt32(ref result.id_);
                break;
              }
              case 18: {
                result.hasContentsid = input.ReadString(ref result.contentsid_);
                break;
              }
              case 24: {
                result.hasCategory = input.ReadInt32(ref result.category_);
                break;
              }
              case 34: {
                result.hasResourcename = input.ReadString(ref result.resourcename_);
                break;
              }
              case 40: {
                result.hasSort = input.ReadInt32(ref result.sort_);
                break;
              }
              case 50: {
                result.hasScriptname = input.ReadString(ref result.scriptname_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasId {
          get { return result.hasId; }
        }
        public int Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        /// <summary>
        /// Setting any value, including 0, marks Id as present, so it is serialized.
        /// </summary>
        public Builder SetId(int value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value, so a cleared Id is neither written nor merged.
        /// </summary>
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0;
          return this;
        }
        
        public bool HasContentsid {
          get { return result.hasContentsid; }
        }
        public string Contentsid {
          get { return result.Contentsid; }
          set { SetContentsid(value); }
        }
        /// <summary>
        /// The null check runs before PrepareBuilder, so the copy happens only after the argument
        /// passes it.
        /// </summary>
        public Builder SetContentsid(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasContentsid = true;
          result.contentsid_ = value;
          return this;
        }
        public Builder ClearContentsid() {
          PrepareBuilder();
          result.hasContentsid = false;
          result.contentsid_ = "";
          return this;
        }
        
        public bool HasCategory {
          get { return result.hasCategory; }
        }
        public int Category {
          get { return result.Category; }
          set { SetCategory(value); }
        }
        public Builder SetCategory(int value) {
          PrepareBuilder();
          result.hasCategory = true;
          result.category_ = value;
          return this;
        }
        public Builder ClearCategory() {
          PrepareBuilder();
          result.hasCategory = false;
          result.category_ = 0;
          return this;
        }
        
        public bool HasResourcename {
          get { return result.hasResourcename; }
        }
        public string Resourcename {
          get { return result.Resourcename; }
          set { SetResourcename(value); }
        }
        public Builder SetResourcename(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasResourcename = true;
          result.resourcename_ = value;
          return this;
        }
        public Builder ClearResourcename() {
          PrepareBuilder();
          result.hasResourcename = false;
          result.resourcename_ = "";
          return this;
        }
        
        public bool HasSort {
          get { return result.hasSort; }
        }
        public int Sort {
          get { return result.Sort; }
          set { SetSort(value); }
        }
        public Builder SetSort(int value) {
          PrepareBuilder();
          result.hasSort = true;
          result.sort_ = value;
          return this;
        }
        public Builder ClearSort() {
          PrepareBuilder();
          result.hasSort = false;
          result.sort_ = 0;
          return this;
        }
        
        public bool HasScriptname {
          get { return result.hasScriptname; }
        }
        public string Scriptname {
          get { return result.Scriptname; }
          set { SetScriptname(value); }
        }
        public Builder SetScriptname(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasScriptname = true;
          result.scriptname_ = value;
          return this;
        }
        public Builder ClearScriptname() {
          PrepareBuilder();
          result.hasScriptname = false;
          result.scriptname_ = "";
          return this;
        }
      }
      /// <summary>
      /// -1 means SerializedSize has not yet run for this instance. Each new instance, including
      /// copies made by PrepareBuilder, starts at -1.
      /// </summary>
      private int memoizedSerializedSize = -1;
      
      /// <summary>
      /// Reading GameDataType.Descriptor runs that type's static initialization before this message
      /// type is first used; the comparison result itself is discarded.
      /// </summary>
      static S_Collection() {
        object.ReferenceEquals(global::GameDataType.Descriptor, null);
      }
      

      #region Static variables
      
      /// <summary>
      /// Field names in ordinal order, as required by the BinarySearch in MergeFrom. WriteTo
      /// indexes the same array by sorted position.
      /// </summary>
      private static readonly string[] _sCollectionFieldNames = new string[] { "category", "contentsid", "id", "resourcename", "scriptname", "sort" };
      /// <summary>
      /// Parallel to the names above: each entry is the tag for the name at the same index, for
      /// example "category" maps to 24 (field 3, varint).
      /// </summary>
      private static readonly uint[] _sCollectionFieldTags = new uint[] { 24, 18, 8, 34, 50, 40 };
      #endregion
      #region Lite runtime methods
      /// <summary>
      /// Prints fields in field-number order. Each flag is passed along, so PrintField decides how
      /// an unset field is shown.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("contentsid", hasContentsid, contentsid_, writer);
        PrintField("category", hasCategory, category_, writer);
        PrintField("resourcename", hasResourcename, resourcename_, writer);
        PrintField("sort", hasSort, sort_, writer);
        PrintField("scriptname", hasScriptname, scriptname_, writer);
      }
      #endregion
      
      /// <summary>
      /// Parses a whole message by merging input into a fresh builder. A malformed tag stops the
      /// parse with the exception thrown in MergeFrom.
      /// </summary>
      public static S_Collection ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }

      /// <summary>
      /// Returns the same instance. Read-only status is tracked by the builder's resultIsReadOnly
      /// flag, not by the message.
      /// </summary>
      private S_Collection MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message and copies it only when something is changed.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S_Collection prototype) {
        return new Builder(prototype);
      }

    }

#endregion


#pragma warning disable 1591, 0612, 3021
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class S_StoryCollection : pb::GeneratedMessageLite<S_StoryCollection, S_StoryCollection.Builder> {   
      /// <summary>
      /// Follows the same pattern as S_Collection with five fields, but numbers differ: Category is
      /// field 2 here (tag 16), whereas it is field 3 there (tag 24).
      /// </summary>
      private S_StoryCollection() {}
      /// <summary>
      /// Shared empty message with all flags false. It is the starting point of new builders and
      /// the target of Clear.
      /// </summary>
      private static readonly S_StoryCollection defaultInstance = new S_StoryCollection().MakeReadOnly();

      /// <summary>
      /// Field 1 is a string, so its tag is 10 (1 &lt;&lt; 3 | 2).
      /// </summary>
      public const int ScenarioTypeFieldNumber = 1;
      private bool hasScenarioType;
      private string scenarioType_ = "";

      public const int CategoryFieldNumber = 2;
      private bool hasCategory;
      private int category_;

      public const int CategoryTitleFieldNumber = 3;
      private bool hasCategoryTitle;
      private string categoryTitle_ = "";

      /// <summary>
      /// ScriptName uses tag 34, the same tag S_Collection uses for Resourcename; each class
      /// decodes it with its own switch.
      /// </summary>
      public const int ScriptNameFieldNumber = 4;
      private bool hasScriptName;
      private string scriptName_ = "";

      public const int ScriptDescFieldNumber = 5;
      private bool hasScriptDesc;
      private string scriptDesc_ = "";
      
      public static S_StoryCollection DefaultInstance {
        get { return defaultInstance; }
      }

      public override S_StoryCollection DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override S_StoryCollection ThisMessage {
        get { return this; }
      }


      public bool HasScenarioType {
        get { return hasScenarioType; }
      }
      public string ScenarioType {
        get { return scenarioType_; }
      }

      public bool HasCategory {
        get { return hasCategory; }
      }
      public int Category {
        get { return category_; }
      }

      public bool HasCategoryTitle {
        get { return hasCategoryTitle; }
      }
      public string CategoryTitle {
        get { return categoryTitle_; }
      }

      public bool HasScriptName {
        get { return hasScriptName; }
      }
      public string ScriptName {
        get { return scriptName_; }
      }

      public bool HasScriptDesc {
        get { return hasScriptDesc; }
      }
      public string ScriptDesc {
        get { return scriptDesc_; }
      }

      /// <summary>
      /// No field is required, so any instance, even an empty one, counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Indices refer to the alphabetical name array: scenarioType 2, category 0, categoryTitle 1,
      /// scriptName 4 and scriptDesc 3.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _sStoryCollectionFieldNames;
        if (hasScenarioType) {
          output.WriteString(1, field_names[2], ScenarioType);
        }
        if (hasCategory) {
          output.WriteInt32(2, field_names[0], Category);
        }
        if (hasCategoryTitle) {
          output.WriteString(3, field_names[1], CategoryTitle);
        }
        if (hasScriptName) {
          output.WriteString(4, field_names[4], ScriptName);
        }
        if (hasScriptDesc) {
          output.WriteString(5, field_names[3], ScriptDesc);
        }
      }
      
      /// <summary>
      /// Sums tag and value sizes for each set field and caches the result. ScenarioType = "abc"
      /// alone costs 5 bytes: one tag byte, one length byte and three UTF-8 bytes.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasScenarioType) {
            size += pb::CodedOutputStream.ComputeStringSize(1, ScenarioType);
          }
          if (hasCategory) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, Category);
          }
          if (hasCategoryTitle) {
            size += pb::CodedOutputStream.ComputeStringSize(3, CategoryTitle);
          }
          if (hasScriptName) {
            size += pb::CodedOutputStream.ComputeStringSize(4, ScriptName);
          }
          if (hasScriptDesc) {
            size += pb::CodedOutputStream.ComputeStringSize(5, ScriptDesc);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public sealed partial class Builder : pb::GeneratedBuilderLite<S_StoryCollection, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// Shares DefaultInstance until the first change, so an unused builder allocates nothing.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(S_StoryCollection cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private bool resultIsReadOnly;
        private S_StoryCollection result;
        
        /// <summary>
        /// Copies a shared result before the first write. The flag is cleared before merging
        /// because MergeFrom calls back into this method.
        /// </summary>
        private S_StoryCollection PrepareBuilder() {
          if (resultIsReadOnly) {
            S_StoryCollection original = result;
            result = new S_StoryCollection();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
          
        protected override S_StoryCollection MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Points back at the shared default; a message already returned by BuildPartial keeps its
        /// fields.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// Shares a read-only result, and copies set fields when result is private to this builder.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override S_StoryCollection DefaultInstanceForType {
          get { return global::S_StoryCollection.DefaultInstance; }
        }

        /// <summary>
        /// Marks result read-only before returning it, so later setters copy it instead of changing
        /// the returned message.
        /// </summary>
        public override S_StoryCollection BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is S_StoryCollection) {
            return MergeFrom((S_StoryCollection) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Copies only the fields that other has set; fields absent from other keep this builder's
        /// values.
        /// </summary>
        public override Builder MergeFrom(S_StoryCollection other) {
          if (other == global::S_StoryCollection.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasScenarioType) {
            ScenarioType = other.ScenarioType;
          }
          if (other.HasCategory) {
            Category = other.Category;
          }
          if (other.HasCategoryTitle) {
            CategoryTitle = other.CategoryTitle;
          }
          if (other.HasScriptName) {
            ScriptName = other.ScriptName;
          }
          if (other.HasScriptDesc) {
            ScriptDesc = other.ScriptDesc;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, (pb::ExtensionRegistry) null);
        }
        
        /// <summary>
        /// Same loop as S_Collection's parser, with this message's tags. Repeated occurrences of a
        /// field overwrite earlier ones, and an end-group tag returns early.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Name-based input is mapped through the sorted arrays. "scriptDesc" is index 3 and
            // becomes tag 42, and "categoryTitle" sorts after "category" because a shorter prefix
            // comes first in ordinal order.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_sStoryCollectionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _sStoryCollectionFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 with no name aborts the parse; fields merged before it stay in result.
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
                // Reads into the field by ref and records the returned bool as its presence flag.
                result.hasScenarioType = input.ReadString(ref result.scenarioType_);
                break;
              }
              case 16: {
                result.hasCategory = input.ReadInt32(ref result.category_);
                break;
              }
              case 26: {
                result.hasCategoryTitle = input.ReadString(ref result.categoryTitle_);
                break;
              }
              case 34: {
                result.hasScriptName = input.ReadString(ref result.scriptName_);
                break;
              }
              case 42: {
                result.hasScriptDesc = input.ReadString(ref result.scriptDesc_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasScenarioType {
          get { return result.hasScenarioType; }
        }
        public string ScenarioType {
          get { return result.ScenarioType; }
          set { SetScenarioType(value); }
        }
        /// <summary>
        /// The argument check precedes PrepareBuilder, so the copy happens only for an accepted
        /// value.
        /// </summary>
        public Builder SetScenarioType(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasScenarioType = true;
          result.scenarioType_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to empty and clears the flag, so ScenarioType is omitted from output
        /// and from merges.
        /// </summary>
        public Builder ClearScenarioType() {
          PrepareBuilder();
          result.hasScenarioType = false;
          result.scenarioType_ = "";
          return this;
        }
        
        public bool HasCategory {
          get { return result.hasCategory; }
        }
        public int Category {
          get { return result.Category; }
          set { SetCategory(value); }
        }
        /// <summary>
        /// Any int is accepted, including 0 and negatives, and the field is marked present.
        /// </summary>
        public Builder SetCategory(int value) {
          PrepareBuilder();
          result.hasCategory = true;
          result.category_ = value;
          return this;
        }
        public Builder ClearCategory() {
          PrepareBuilder();
          result.hasCategory = false;
          result.category_ = 0;
          return this;
        }
        
        public bool HasCategoryTitle {
          get { return result.hasCategoryTitle; }
        }
        public string CategoryTitle {
          get { return result.CategoryTitle; }
          set { SetCategoryTitle(value); }
        }
        public Builder SetCategoryTitle(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCategoryTitle = true;
          result.categoryTitle_ = value;
          return this;
        }
        public Builder ClearCategoryTitle() {
          PrepareBuilder();
          result.hasCategoryTitle = false;
          result.categoryTitle_ = "";
          return this;
        }
        
        public bool HasScriptName {
          get { return result.hasScriptName; }
        }
        public string ScriptName {
          get { return result.ScriptName; }
          set { SetScriptName(value); }
        }
        public Builder SetScriptName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasScriptName = true;
          result.scriptName_ = value;
          return this;
        }
        public Builder ClearScriptName() {
          PrepareBuilder();
          result.hasScriptName = false;
          result.scriptName_ = "";
          return this;
        }
        
        public bool HasScriptDesc {
          get { return result.hasScriptDesc; }
        }
        public string ScriptDesc {
          get { return result.ScriptDesc; }
          set { SetScriptDesc(value); }
        }
        public Builder SetScriptDesc(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasScriptDesc = true;
          result.scriptDesc_ = value;
          return this;
        }
        public Builder ClearScriptDesc() {
          PrepareBuilder();
          result.hasScriptDesc = false;
          result.scriptDesc_ = "";
          return this;
        }
      }
      /// <summary>
      /// -1 marks the size as not yet computed for this instance.
      /// </summary>
      private int memoizedSerializedSize = -1;
      
      /// <summary>
      /// Touching GameDataType.Descriptor forces that type's static setup before this message type
      /// is first used.
      /// </summary>
      static S_StoryCollection() {
        object.ReferenceEquals(global::GameDataType.Descriptor, null);
      }
      

      #region Static variables
      
      /// <summary>
      /// Ordinal-sorted names for the BinarySearch in MergeFrom; WriteTo indexes into this same
      /// array.
      /// </summary>
      private static readonly string[] _sStoryCollectionFieldNames = new string[] { "category", "categoryTitle", "scenarioType", "scriptDesc", "scriptName" };
      /// <summary>
      /// Tag for each name at the same index, for example "scenarioType" maps to 10 (field 1,
      /// length-delimited).
      /// </summary>
      private static readonly uint[] _sStoryCollectionFieldTags = new uint[] { 16, 26, 10, 42, 34 };
      #endregion
      #region Lite runtime methods
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("scenarioType", hasScenarioType, scenarioType_, writer);
        PrintField("category", hasCategory, category_, writer);
        PrintField("categoryTitle", hasCategoryTitle, categoryTitle_, writer);
        PrintField("scriptName", hasScriptName, scriptName_, writer);
        PrintField("scriptDesc", hasScriptDesc, scriptDesc_, writer);
      }
      #endregion
      
      /// <summary>
      /// Merges the whole stream into a new builder and returns the result of BuildParsed.
      /// </summary>
      public static S_StoryCollection ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }

      /// <summary>
      /// Returns this instance unchanged; immutability comes from builders copying before writing.
      /// </summary>
      private S_StoryCollection MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// Starts a builder that shares this message until its first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S_StoryCollection prototype) {
        return new Builder(prototype);
      }

    }

#endregion
