/*
 * Defines an immutable protocol buffer message carrying two optional strings, logName (field 1)
 * and logText (field 3), with a copy-on-write Builder that creates, merges and parses it. The
 * Builder shares a read-only instance until its first change, works on a private copy, and
 * BuildPartial returns that copy and marks it read-only. Serialization and size measurement cover
 * only fields whose has-flag is set, and stream parsing accepts fields by wire tag or by name. The
 * static Msg field types this message as an extension of entry under field number 3051.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDebugLog : pb::GeneratedMessageLite<MsgDebugLog, MsgDebugLog.Builder> {
  private MsgDebugLog() { }
  private static readonly MsgDebugLog defaultInstance = new MsgDebugLog().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order for the BinarySearch in MergeFrom, and each tag matches
  /// the name at its index: logName is 1&lt;&lt;3|2 = 10 and logText is 3&lt;&lt;3|2 = 26, both
  /// length-delimited strings.
  /// </summary>
  private static readonly string[] _msgDebugLogFieldNames = new string[] { "logName", "logText" };
  private static readonly uint[] _msgDebugLogFieldTags = new uint[] { 10, 26 };

  static MsgDebugLog() {
    // Only the access matters: reading Msg.Descriptor makes the Msg type finish its static
    // initialization first, and the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 3051;
  public static pb::GeneratedExtensionLite<global::entry, MsgDebugLog> Msg;

  public static MsgDebugLog DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDebugLog DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDebugLog ThisMessage {
    get { return this; }
  }

  public const int LogNameFieldNumber = 1;
  private bool hasLogName;
  /// <summary>
  /// Starts as an empty string so the getter never returns null; hasLogName records whether it was
  /// actually set, since an empty string may be set explicitly.
  /// </summary>
  private string logName_ = "";
  public bool HasLogName {
    get { return hasLogName; }
  }
  public string LogName {
    get { return logName_; }
  }

  /// <summary>
  /// Field 2 is not declared, so a tag for it on the wire lands in the default branch of the
  /// parser.
  /// </summary>
  public const int LogTextFieldNumber = 3;
  private bool hasLogText;
  private string logText_ = "";
  public bool HasLogText {
    get { return hasLogText; }
  }
  public string LogText {
    get { return logText_; }
  }
  
  public override bool IsInitialized {
    get {
      // Neither field is required, so every instance counts as complete.
      return true;
    }
  }
  
  /// <summary>
  /// Strings are written only when their has-flag is set, in field-number order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDebugLogFieldNames;
    if (hasLogName) {
      output.WriteString(1, field_names[0], LogName);
    }
    if (hasLogText) {
      output.WriteString(3, field_names[1], LogText);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; once cached it is reused, which holds because builders
  /// never change an instance they have already handed out. For logName "ab" alone: tag byte 1,
  /// length byte 1, two data bytes, total 4.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasLogName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, LogName);
      }
      if (hasLogText) {
        size += pb::CodedOutputStream.ComputeStringSize(3, LogText);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("logName", hasLogName, logName_, writer);
    PrintField("logText", hasLogText, logText_, writer);
  }
  
  public static MsgDebugLog ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Nothing to freeze here; the Builder's resultIsReadOnly flag is what prevents later changes.
  /// </summary>
  private MsgDebugLog MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDebugLog prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDebugLog, Builder> {
    private bool resultIsReadOnly;
    private MsgDebugLog result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgDebugLog cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step run by every mutator: a shared result is swapped for a new instance, the
    /// flag cleared first so the nested MergeFrom does not call back into this branch, then the old
    /// contents copied in.
    /// </summary>
    private MsgDebugLog PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDebugLog original = result;
        result = new MsgDebugLog();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDebugLog MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // Sharing is fine while the result is read-only; otherwise the clone gets its own copy via
      // merge.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDebugLog DefaultInstanceForType {
      get { return global::MsgDebugLog.DefaultInstance; }
    }
    
    public override MsgDebugLog BuildPartial() {
      // Returns the same instance on repeated calls until a setter forces a new copy.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDebugLog) {
        return MergeFrom((MsgDebugLog) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDebugLog other) {
      // Merging the empty default would change nothing, so it returns without making a copy.
      if (other == global::MsgDebugLog.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasLogName) {
        // String fields from other overwrite this builder's values; only fields set in other are
        // copied.
        LogName = other.LogName;
      }
      if (other.HasLogText) {
        LogText = other.LogText;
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
        // Formats that identify fields by name give tag 0 plus the name; a known name is turned
        // into its wire tag, an unknown one goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDebugLogFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDebugLogFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name cannot be decoded.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // End-group tag closes this message when it is embedded as a group; anything else
            // unrecognised is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // ReadString fills the field in place and its return value becomes the has-flag.
            result.hasLogName = input.ReadString(ref result.logName_);
            break;
          }
          case 26: {
            result.hasLogText = input.ReadString(ref result.logText_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasLogName {
      get { return result.hasLogName; }
    }
    public string LogName {
      get { return result.LogName; }
      set { SetLogName(value); }
    }
    public Builder SetLogName(string value) {
      // Null is refused so the field keeps its never-null guarantee.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLogName = true;
      result.logName_ = value;
      return this;
    }
    public Builder ClearLogName() {
      PrepareBuilder();
      result.hasLogName = false;
      // Resets to the empty string, not null, matching the initial value.
      result.logName_ = "";
      return this;
    }
    
    public bool HasLogText {
      get { return result.hasLogText; }
    }
    public string LogText {
      get { return result.LogText; }
      set { SetLogText(value); }
    }
    public Builder SetLogText(string value) {
      // Same null rule as SetLogName; the value is stored without further checks.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLogText = true;
      result.logText_ = value;
      return this;
    }
    public Builder ClearLogText() {
      PrepareBuilder();
      result.hasLogText = false;
      result.logText_ = "";
      return this;
    }
  }
}

#endregion
