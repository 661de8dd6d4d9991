/*
 * Defines two immutable protocol-buffer-lite messages: SubState, with three optional integers and
 * a string, and ScriptState, which holds a background number, two optional SubState values called
 * Left and Right, a race theme number and a top-bar flag. Each message is built and parsed through
 * its nested Builder, which starts from a shared read-only instance and copies it into a private
 * mutable one on the first change. Parsing and merging fill only the fields present and set a
 * has-flag for each, while serialization writes only flagged fields and caches its byte size.
 * ScriptState delegates its nested fields to SubState's builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable message with optional fields Girl (1), Face (2), Dress (3) and Text (4); each value
/// sits beside a has-flag, and a field whose flag is clear is treated as absent whatever its value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SubState : pb::GeneratedMessageLite<SubState, SubState.Builder> {
    private SubState() { }
    /// <summary>
    /// Shared empty instance: builders start from it, Clear returns to it, and MergeFrom treats a
    /// reference to it as nothing to merge.
    /// </summary>
    private static readonly SubState defaultInstance = new SubState().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so the parser can binary-search them; the tag array below
    /// follows this order, not field-number order.
    /// </summary>
    private static readonly string[] _subStateFieldNames = new string[] { "Dress", "Face", "Girl", "Text" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: Girl is
    /// 1&lt;&lt;3|0 = 8, Face 16, Dress 24, and Text, a length-delimited string, is 4&lt;&lt;3|2 =
    /// 34; index 0 ("Dress") therefore maps to 24.
    /// </summary>
    private static readonly uint[] _subStateFieldTags = new uint[] { 24, 16, 8, 34 };
    
    public const int GirlFieldNumber = 1;
    private bool hasGirl;
    private int girl_;

    public const int FaceFieldNumber = 2;
    private bool hasFace;
    private int face_;

    public const int DressFieldNumber = 3;
    private bool hasDress;
    private int dress_;

    public const int TextFieldNumber = 4;
    private bool hasText;
    /// <summary>
    /// Starts as the empty string, so the Text getter never returns null, even when the field is
    /// unset.
    /// </summary>
    private string text_ = "";

    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static SubState DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SubState DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SubState ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads Msg.Descriptor only so that Msg's static initialization runs before this type is used;
    /// the comparison result is discarded.
    /// </summary>
    static SubState() { object.ReferenceEquals(Msg.Descriptor, null); }
    
    public bool HasGirl {
      get { return hasGirl; }
    }
    public int Girl {
      get { return girl_; }
    }
    
    public bool HasFace {
      get { return hasFace; }
    }
    public int Face {
      get { return face_; }
    }
    
    public bool HasDress {
      get { return hasDress; }
    }
    public int Dress {
      get { return dress_; }
    }
    
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }
    
    /// <summary>
    /// True in every case, because all fields are optional and there is no required field to check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Computes and caches the size first, then writes each present field in field-number order;
    /// the name indexes point into the sorted name array, so Girl uses index 2 and Text index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
	  string[] field_names = _subStateFieldNames;
      if (hasGirl) {
        output.WriteInt32(1, field_names[2], Girl);
      }
      if (hasFace) {
        output.WriteInt32(2, field_names[1], Face);
      }
      if (hasDress) {
        output.WriteInt32(3, field_names[0], Dress);
      }
      if (hasText) {
        output.WriteString(4, field_names[3], Text);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field once and stores it in memoizedSerializedSize, so
    /// later calls return the cached value. Example: with only Girl = 5 set, the tag takes one byte
    /// and the varint one byte, giving 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGirl) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Girl);
        }
        if (hasFace) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Face);
        }
        if (hasDress) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Dress);
        }
        if (hasText) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Text);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Passes the raw backing fields with their has-flags, leaving PrintField to decide how an
    /// unset field appears.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("Girl", hasGirl, girl_, writer);
      PrintField("Face", hasFace, face_, writer);
      PrintField("Dress", hasDress, dress_, writer);
      PrintField("Text", hasText, text_, writer);
    }

    /// <summary>
    /// Merges the whole stream into a fresh builder, then finishes it with BuildParsed.
    /// </summary>
    public static SubState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Returns the same object; it stays unchanged because the builder stops writing to it once
    /// resultIsReadOnly is set.
    /// </summary>
    private SubState MakeReadOnly() {
      return this;
    }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SubState prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SubState, Builder> {
    private bool resultIsReadOnly;
    private SubState result;

    /// <summary>
    /// Starts from the shared default, so a builder that is never changed allocates no message.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom read-only; the first mutation copies its fields into a new message.
    /// </summary>
    internal Builder(SubState cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// On the first write, replaces the shared result with a new message and merges the old one
    /// into it. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
    /// PrepareBuilder again and would otherwise repeat the copy without end. If the original is the
    /// default instance, MergeFrom returns at once and the new message stays empty.
    /// </summary>
    private SubState PrepareBuilder() {
      if (resultIsReadOnly) {
        SubState original = result;
        result = new SubState();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override SubState MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the current result and returns to the shared default instead of clearing fields one by
    /// one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders, since neither writes to it; a mutable one
    /// is copied field by field so the clone and this builder never write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override SubState DefaultInstanceForType {
      get { return global::SubState.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and hands it out, so any later setter on this builder copies it
    /// first and the returned message keeps its values. Repeated calls without changes return the
    /// same object.
    /// </summary>
    public override SubState BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Merges field by field when other is a SubState; any other message type goes to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SubState) {
        return MergeFrom((SubState) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Copies only the fields that other has set: set values overwrite this builder's, unset ones
    /// leave them alone. The early return on the default instance, compared by reference, skips the
    /// copy for an empty source.
    /// </summary>
    public override Builder MergeFrom(SubState other) {
      if (other == global::SubState.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirl) {
        Girl = other.Girl;
      }
      if (other.HasFace) {
        Face = other.Face;
      }
      if (other.HasDress) {
        Dress = other.Dress;
      }
      if (other.HasText) {
        Text = other.Text;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, storing each known field and
    /// handing the rest to ParseUnknownField. A field that occurs again overwrites its earlier
    /// value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag may report a field name instead of a numeric tag; in that case tag is 0 and the
      // name is mapped back to a tag below.
      while (input.ReadTag(out tag, out field_name)) {
      			if(tag == 0 && field_name != null) {
			// Ordinal search over the sorted names: "Face" is found at index 1 and becomes tag 16,
			// while an unknown name gives a negative index and is passed on as an unknown field.
			int field_ordinal = global::System.Array.BinarySearch(_subStateFieldNames, field_name, global::System.StringComparer.Ordinal);
			if(field_ordinal >= 0)
				tag = _subStateFieldTags[field_ordinal];
			else {
				ParseUnknownField(input, extensionRegistry, tag, field_name);
				continue;
			}
		}
		switch (tag) {
        // A zero tag with no name is not a valid field tag, so parsing stops with an exception.
        case 0: {
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
        	// An end-group tag closes the enclosing group, so this message's part of the stream
        	// ends here.
        	if (pb::WireFormat.IsEndGroupTag(tag)) {
					return this;
			}

          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // ReadInt32 fills the field through ref, and its return value becomes the has-flag.
          result.hasGirl = input.ReadInt32(ref result.girl_);
          break;
        }
        case 16: {
          result.hasFace = input.ReadInt32(ref result.face_);
          break;
        }
        case 24: {
          result.hasDress = input.ReadInt32(ref result.dress_);
          break;
        }
        case 34: {
          result.hasText = input.ReadString(ref result.text_);
          break;
        }
        }
      }
      return this;
    }


    public bool HasGirl {
      get { return result.hasGirl; }
    }
    public int Girl {
      get { return result.Girl; }
      set { SetGirl(value); }
    }
    /// <summary>
    /// Setting marks the field present even for 0, so an explicitly set zero is still serialized
    /// and merged.
    /// </summary>
    public Builder SetGirl(int value) {
      PrepareBuilder();
      result.hasGirl = true;
      result.girl_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is neither written nor merged afterwards.
    /// </summary>
    public Builder ClearGirl() {
      PrepareBuilder();
      result.hasGirl = false;
      result.girl_ = 0;
      return this;
    }
    
    public bool HasFace {
      get { return result.hasFace; }
    }
    public int Face {
      get { return result.Face; }
      set { SetFace(value); }
    }
    public Builder SetFace(int value) {
      PrepareBuilder();
      result.hasFace = true;
      result.face_ = value;
      return this;
    }
    public Builder ClearFace() {
      PrepareBuilder();
      result.hasFace = false;
      result.face_ = 0;
      return this;
    }
    
    public bool HasDress {
      get { return result.hasDress; }
    }
    public int Dress {
      get { return result.Dress; }
      set { SetDress(value); }
    }
    public Builder SetDress(int value) {
      PrepareBuilder();
      result.hasDress = true;
      result.dress_ = value;
      return this;
    }
    public Builder ClearDress() {
      PrepareBuilder();
      result.hasDress = false;
      result.dress_ = 0;
      return this;
    }
    
    public bool HasText {
      get { return result.hasText; }
    }
    public string Text {
      get { return result.Text; }
      set { SetText(value); }
    }
    public Builder SetText(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the shared result
      // uncopied.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasText = true;
      result.text_ = value;
      return this;
    }
    public Builder ClearText() {
      PrepareBuilder();
      result.hasText = false;
      // Resets to the empty string rather than null, keeping the Text getter non-null.
      result.text_ = "";
      return this;
    }
  }
}

/// <summary>
/// Immutable message with Background (1), Left (2), Right (3), RaceThema (4) and HideTopBar (5);
/// Left and Right are nested SubState messages, the rest are scalars.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class ScriptState : pb::GeneratedMessageLite<ScriptState, ScriptState.Builder> {
    private ScriptState() { }
    private static readonly ScriptState defaultInstance = new ScriptState().MakeReadOnly();
    /// <summary>
    /// Ordinal order puts the capitalized names before "hideTopBar" and "raceThema", because
    /// uppercase letters sort before lowercase ones.
    /// </summary>
    private static readonly string[] _scriptStateFieldNames = new string[] { "Background", "Left", "Right", "hideTopBar", "raceThema" };
    /// <summary>
    /// Parallel to the sorted names: Left and Right are length-delimited (2&lt;&lt;3|2 = 18,
    /// 3&lt;&lt;3|2 = 26), hideTopBar at index 3 is 5&lt;&lt;3|0 = 40, and raceThema at index 4 is
    /// 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _scriptStateFieldTags = new uint[] { 8, 18, 26, 40, 32 };
    
    public const int BackgroundFieldNumber = 1;
    private bool hasBackground;
    private int background_;

    public const int LeftFieldNumber = 2;
    private bool hasLeft;
    /// <summary>
    /// Null until set or merged; the Left getter hides this by returning SubState's default.
    /// </summary>
    private global::SubState left_;

    public const int RightFieldNumber = 3;
    private bool hasRight;
    private global::SubState right_;

    public const int RaceThemaFieldNumber = 4;
    private bool hasRaceThema;
    private int raceThema_;

    public const int HideTopBarFieldNumber = 5;
    private bool hasHideTopBar;
    private bool hideTopBar_;

    private int memoizedSerializedSize = -1;

    public static ScriptState DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ScriptState DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ScriptState ThisMessage {
      get { return this; }
    }

    static ScriptState() { object.ReferenceEquals(Msg.Descriptor, null); }
    
    public bool HasBackground {
      get { return hasBackground; }
    }
    public int Background {
      get { return background_; }
    }
    
    public bool HasLeft {
      get { return hasLeft; }
    }
    public global::SubState Left {
      // Never null: an unset or cleared Left reads as the empty SubState.
      get { return left_ ?? global::SubState.DefaultInstance; }
    }
    
    public bool HasRight {
      get { return hasRight; }
    }
    public global::SubState Right {
      get { return right_ ?? global::SubState.DefaultInstance; }
    }
    
    public bool HasRaceThema {
      get { return hasRaceThema; }
    }
    public int RaceThema {
      get { return raceThema_; }
    }
    
    public bool HasHideTopBar {
      get { return hasHideTopBar; }
    }
    public bool HideTopBar {
      get { return hideTopBar_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Follows the same scheme as SubState.WriteTo, with Left and Right written as length-delimited
    /// entries; RaceThema uses name index 4 and HideTopBar index 3 because of the sorted order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
	  string[] field_names = _scriptStateFieldNames;
      if (hasBackground) {
        output.WriteInt32(1, field_names[0], Background);
      }
      if (hasLeft) {
        output.WriteMessage(2, field_names[1], Left);
      }
      if (hasRight) {
        output.WriteMessage(3, field_names[2], Right);
      }
      if (hasRaceThema) {
        output.WriteInt32(4, field_names[4], RaceThema);
      }
      if (hasHideTopBar) {
        output.WriteBool(5, field_names[3], HideTopBar);
      }
    }
    
    /// <summary>
    /// For Left and Right, ComputeMessageSize counts the tag, the length prefix and the nested
    /// message's content.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBackground) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Background);
        }
        if (hasLeft) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Left);
        }
        if (hasRight) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Right);
        }
        if (hasRaceThema) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RaceThema);
        }
        if (hasHideTopBar) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, HideTopBar);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("Background", hasBackground, background_, writer);
      PrintField("Left", hasLeft, left_, writer);
      PrintField("Right", hasRight, right_, writer);
      PrintField("raceThema", hasRaceThema, raceThema_, writer);
      PrintField("hideTopBar", hasHideTopBar, hideTopBar_, writer);
    }

    public static ScriptState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private ScriptState MakeReadOnly() {
      return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ScriptState prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<ScriptState, Builder> {
    private bool resultIsReadOnly;
    private ScriptState result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ScriptState cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    private ScriptState PrepareBuilder() {
      if (resultIsReadOnly) {
        ScriptState original = result;
        result = new ScriptState();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override ScriptState MessageBeingBuilt {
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

    public override ScriptState DefaultInstanceForType {
      get { return global::ScriptState.DefaultInstance; }
    }
    
    public override ScriptState BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ScriptState) {
        return MergeFrom((ScriptState) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars from other overwrite this builder's values, but Left and Right go through MergeLeft
    /// and MergeRight, so their subfields combine with any existing value.
    /// </summary>
    public override Builder MergeFrom(ScriptState other) {
      if (other == global::ScriptState.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasBackground) {
        Background = other.Background;
      }
      if (other.HasLeft) {
        MergeLeft(other.Left);
      }
      if (other.HasRight) {
        MergeRight(other.Right);
      }
      if (other.HasRaceThema) {
        RaceThema = other.RaceThema;
      }
      if (other.HasHideTopBar) {
        HideTopBar = other.HideTopBar;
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
			int field_ordinal = global::System.Array.BinarySearch(_scriptStateFieldNames, field_name, global::System.StringComparer.Ordinal);
			if(field_ordinal >= 0)
				tag = _scriptStateFieldTags[field_ordinal];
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
          result.hasBackground = input.ReadInt32(ref result.background_);
          break;
        }
        case 18: {
          // Seeds the sub-builder with the Left already parsed or set, so a second occurrence of
          // field 2 in the stream merges into the first instead of replacing it.
          global::SubState.Builder subBuilder = global::SubState.CreateBuilder();
          if (result.hasLeft) {
            subBuilder.MergeFrom(Left);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          // Assigning through the Left property runs SetLeft, which also sets hasLeft.
          Left = subBuilder.BuildPartial();
          break;
        }
        case 26: {
          global::SubState.Builder subBuilder = global::SubState.CreateBuilder();
          if (result.hasRight) {
            subBuilder.MergeFrom(Right);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          Right = subBuilder.BuildPartial();
          break;
        }
        case 32: {
          result.hasRaceThema = input.ReadInt32(ref result.raceThema_);
          break;
        }
        case 40: {
          result.hasHideTopBar = input.ReadBool(ref result.hideTopBar_);
          break;
        }
        }
      }
      return this;
    }


    public bool HasBackground {
      get { return result.hasBackground; }
    }
    public int Background {
      get { return result.Background; }
      set { SetBackground(value); }
    }
    public Builder SetBackground(int value) {
      PrepareBuilder();
      result.hasBackground = true;
      result.background_ = value;
      return this;
    }
    public Builder ClearBackground() {
      PrepareBuilder();
      result.hasBackground = false;
      result.background_ = 0;
      return this;
    }
    
    public bool HasLeft {
      get { return result.hasLeft; }
    }
    public global::SubState Left {
      get { return result.Left; }
      set { SetLeft(value); }
    }
    public Builder SetLeft(global::SubState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLeft = true;
      result.left_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at this moment, not the builder itself.
    /// </summary>
    public Builder SetLeft(global::SubState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasLeft = true;
      result.left_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into an existing non-default Left field by field, otherwise stores value as it
    /// is. Example: an existing Left with Girl = 1 and Face = 2, merged with Face = 5 and Text =
    /// "a", becomes Girl = 1, Face = 5, Text = "a".
    /// </summary>
    public Builder MergeLeft(global::SubState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasLeft &&
          result.left_ != global::SubState.DefaultInstance) {
            result.left_ = global::SubState.CreateBuilder(result.left_).MergeFrom(value).BuildPartial();
      } else {
        result.left_ = value;
      }
      result.hasLeft = true;
      return this;
    }
    /// <summary>
    /// Nulls the backing field; the getter then returns SubState's default.
    /// </summary>
    public Builder ClearLeft() {
      PrepareBuilder();
      result.hasLeft = false;
      result.left_ = null;
      return this;
    }
    
    public bool HasRight {
      get { return result.hasRight; }
    }
    public global::SubState Right {
      get { return result.Right; }
      set { SetRight(value); }
    }
    public Builder SetRight(global::SubState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRight = true;
      result.right_ = value;
      return this;
    }
    public Builder SetRight(global::SubState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRight = true;
      result.right_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same rule as MergeLeft, applied to Right.
    /// </summary>
    public Builder MergeRight(global::SubState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRight &&
          result.right_ != global::SubState.DefaultInstance) {
            result.right_ = global::SubState.CreateBuilder(result.right_).MergeFrom(value).BuildPartial();
      } else {
        result.right_ = value;
      }
      result.hasRight = true;
      return this;
    }
    public Builder ClearRight() {
      PrepareBuilder();
      result.hasRight = false;
      result.right_ = null;
      return this;
    }
    
    public bool HasRaceThema {
      get { return result.hasRaceThema; }
    }
    public int RaceThema {
      get { return result.RaceThema; }
      set { SetRaceThema(value); }
    }
    public Builder SetRaceThema(int value) {
      PrepareBuilder();
      result.hasRaceThema = true;
      result.raceThema_ = value;
      return this;
    }
    public Builder ClearRaceThema() {
      PrepareBuilder();
      result.hasRaceThema = false;
      result.raceThema_ = 0;
      return this;
    }
    
    public bool HasHideTopBar {
      get { return result.hasHideTopBar; }
    }
    public bool HideTopBar {
      get { return result.HideTopBar; }
      set { SetHideTopBar(value); }
    }
    /// <summary>
    /// As with the other scalars, setting false still marks the field present, so an explicit false
    /// is serialized.
    /// </summary>
    public Builder SetHideTopBar(bool value) {
      PrepareBuilder();
      result.hasHideTopBar = true;
      result.hideTopBar_ = value;
      return this;
    }
    public Builder ClearHideTopBar() {
      PrepareBuilder();
      result.hasHideTopBar = false;
      result.hideTopBar_ = false;
      return this;
    }
  }
}


#endregion
