/*
 * Holds a user identity record of two 64-bit integers and two strings, and reads and writes it in
 * the protocol buffer wire format. Each value has a has-flag, and sizing, writing, printing and
 * merging consider only flagged fields. Its Builder shares a read-only instance until the first
 * change, then copies it, and BuildPartial hands that instance out and marks it shared again. The
 * stream MergeFrom drives parsing, mapping numeric tags, or field names when the tag is zero, onto
 * the fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class UserId : pb::GeneratedMessageLite<UserId, UserId.Builder> {
  /// <summary>
  /// Both strings start empty rather than null, so their getters return "" when unset.
  /// </summary>
  private UserId() {
    accountid_ = "";
    charname_ = "";
  }
  
  private static readonly UserId defaultInstance = new UserId().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order for the BinarySearch in MergeFrom: "charid" comes before "charname"
  /// because 'i' sorts before 'n'.
  /// </summary>
  private static readonly string[] _userIdFieldNames = new string[] { "accountid", "charid", "charname", "sid" };
  /// <summary>
  /// Parallel to the names: sid, field 1 as varint, gives 1 &lt;&lt; 3 = 8, while accountid, field
  /// 3 as length-delimited type 2, gives 3 &lt;&lt; 3 | 2 = 26.
  /// </summary>
  private static readonly uint[] _userIdFieldTags = new uint[] { 26, 16, 34, 8 };

  public static UserId DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override UserId DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override UserId ThisMessage {
    get { return this; }
  }
  
  public const int SidFieldNumber = 1;
  private bool hasSid;
  private long sid_;
  public bool HasSid {
    get { return hasSid; }
  }
  public long Sid {
    get { return sid_; }
  }
  
  public const int CharidFieldNumber = 2;
  private bool hasCharid;
  private long charid_;
  public bool HasCharid {
    get { return hasCharid; }
  }
  public long Charid {
    get { return charid_; }
  }
  
  public const int AccountidFieldNumber = 3;
  private bool hasAccountid;
  private string accountid_ = "";
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }
  
  public const int CharnameFieldNumber = 4;
  private bool hasCharname;
  private string charname_ = "";
  public bool HasCharname {
    get { return hasCharname; }
  }
  public string Charname {
    get { return charname_; }
  }
  
  #region MessageLite methods
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computing SerializedSize here fills the cached size; the local is not read afterwards.
    int size = SerializedSize;
    // The indexes follow the sorted name array, e.g. field_names[3] is "sid" and field_names[0] is
    // "accountid".
    string[] field_names = _userIdFieldNames;
    if (hasSid) {
      output.WriteInt64(1, field_names[3], Sid);
    }
    if (hasCharid) {
      output.WriteInt64(2, field_names[1], Charid);
    }
    if (hasAccountid) {
      output.WriteString(3, field_names[0], Accountid);
    }
    if (hasCharname) {
      output.WriteString(4, field_names[2], Charname);
    }
  }
  
  /// <summary>
  /// Holds -1 until SerializedSize first runs, then the cached byte count.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSid) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, Sid);
      }
      if (hasCharid) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Charid);
      }
      if (hasAccountid) {
        // Each string costs its tag, a length prefix and its UTF-8 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(3, Accountid);
      }
      if (hasCharname) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Charname);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("sid", hasSid, sid_, writer);
    PrintField("charid", hasCharid, charid_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("charname", hasCharname, charname_, writer);
  }
  #endregion
  
  public static UserId ParseFrom(pb::ICodedInputStream input) {
    // The builder reads the whole stream and BuildParsed yields the finished message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private UserId MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(UserId prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<UserId, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or a built message.
    /// </summary>
    private bool resultIsReadOnly;
    private UserId result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(UserId cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// On the first change a shared result is swapped for a new instance and the old values are
    /// merged in; the flag drops first, so the PrepareBuilder call inside MergeFrom does nothing.
    /// </summary>
    private UserId PrepareBuilder() {
      if (resultIsReadOnly) {
        UserId original = result;
        result = new UserId();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Going through PrepareBuilder means anything reaching the instance being built gets a private
    /// copy, not a shared one.
    /// </summary>
    protected override UserId MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Clearing goes back to sharing the default instance instead of resetting each field.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result may be shared by the clone; a private one is copied so both builders keep
    /// separate instances.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override UserId DefaultInstanceForType {
      get { return global::UserId.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result shared again makes the next setter copy it, so the returned UserId is not
    /// changed by later builder calls.
    /// </summary>
    public override UserId BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is UserId) {
        return MergeFrom((UserId) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(UserId other) {
      // Merging the default instance changes nothing and returns early without copying.
      if (other == global::UserId.DefaultInstance) return this;
      PrepareBuilder();
      // Each field other has flagged overwrites the value here, even an empty string; the property
      // setters run PrepareBuilder again, which now does nothing.
      if (other.HasSid) {
        Sid = other.Sid;
      }
      if (other.HasCharid) {
        Charid = other.Charid;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasCharname) {
        Charname = other.Charname;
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
      // Name-keyed input arrives with tag 0; the name is mapped to its tag through the parallel
      // arrays, and an unknown name goes to ParseUnknownField and is skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_userIdFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _userIdFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Tag 0 without a name is not a valid wire tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns control to the caller reading this message as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt64 reports whether a value was read, and that becomes the has-flag.
            result.hasSid = input.ReadInt64(ref result.sid_);
            break;
          }
          case 16: {
            result.hasCharid = input.ReadInt64(ref result.charid_);
            break;
          }
          case 26: {
            // The string is read straight into the result's field, and the has-flag comes from the
            // read.
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 34: {
            result.hasCharname = input.ReadString(ref result.charname_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasSid {
      get { return result.hasSid; }
    }
    public long Sid {
      get { return result.Sid; }
      set { SetSid(value); }
    }
    public Builder SetSid(long value) {
      PrepareBuilder();
      result.hasSid = true;
      result.sid_ = value;
      return this;
    }
    public Builder ClearSid() {
      PrepareBuilder();
      result.hasSid = false;
      result.sid_ = 0L;
      return this;
    }
    
    public bool HasCharid {
      get { return result.hasCharid; }
    }
    public long Charid {
      get { return result.Charid; }
      set { SetCharid(value); }
    }
    public Builder SetCharid(long value) {
      PrepareBuilder();
      result.hasCharid = true;
      result.charid_ = value;
      return this;
    }
    public Builder ClearCharid() {
      PrepareBuilder();
      result.hasCharid = false;
      result.charid_ = 0L;
      return this;
    }
    
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }
    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }
    public Builder SetAccountid(string value) {
      // Null is rejected; ClearAccountid is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAccountid = true;
      result.accountid_ = value;
      return this;
    }
    public Builder ClearAccountid() {
      PrepareBuilder();
      result.hasAccountid = false;
      // Clearing restores the empty string, matching a fresh instance.
      result.accountid_ = "";
      return this;
    }
    
    public bool HasCharname {
      get { return result.hasCharname; }
    }
    public string Charname {
      get { return result.Charname; }
      set { SetCharname(value); }
    }
    public Builder SetCharname(string value) {
      // Null is rejected, so Charname never holds null through this setter.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCharname = true;
      result.charname_ = value;
      return this;
    }
    public Builder ClearCharname() {
      PrepareBuilder();
      result.hasCharname = false;
      result.charname_ = "";
      return this;
    }
  }
  static UserId() {
    // Reading Msg.Descriptor runs Msg's static initialization before this type is used; the result
    // is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
