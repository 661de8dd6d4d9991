/*
 * Read side of DatingState: getters expose three optional fields, each paired with a Has flag.
 * Writing, sizing and printing each use the Has flags to pick fields. New instances come through
 * Builder, and ParseFrom runs a builder over a coded stream.
 */
using pb = global::Google.ProtocolBuffers;

public sealed partial class DatingState : pb::GeneratedMessageLite<DatingState, DatingState.Builder> {
  public static DatingState DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override DatingState DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override DatingState ThisMessage {
    get { return this; }
  }
  
  public bool HasPlaceid {
    get { return hasPlaceid; }
  }
  public int Placeid {
    get { return placeid_; }
  }
  
  public bool HasMaxRecord {
    get { return hasMaxRecord; }
  }
  public int MaxRecord {
    get { return maxRecord_; }
  }
  public bool HasMandatory {
    get { return hasMandatory; }
  }
  public bool Mandatory {
    get { return mandatory_; }
  }
  
  /// <summary>
  /// Returns true without checking any field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order. field_names follows the sorted name array, so
  /// placeid is index 2 and mandatory index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
		string[] field_names = _datingStateFieldNames;
    if (hasPlaceid) {
      output.WriteInt32(1, field_names[2], Placeid);
    }
    if (hasMaxRecord) {
      output.WriteInt32(2, field_names[1], MaxRecord);
    }
    if (hasMandatory) {
      output.WriteBool(3, field_names[0], Mandatory);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. The first call adds up the tag-plus-value size of each set field
  /// and caches the total.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlaceid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Placeid);
      }
      if (hasMaxRecord) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, MaxRecord);
      }
      if (hasMandatory) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, Mandatory);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("placeid", hasPlaceid, placeid_, writer);
    PrintField("maxRecord", hasMaxRecord, maxRecord_, writer);
    PrintField("mandatory", hasMandatory, mandatory_, writer);
  }
  
  public static DatingState ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private DatingState MakeReadOnly() {
    return this;
  }
  
  /// <summary>
  /// ToBuilder and CreateBuilder(prototype) give the builder this message read-only; the builder
  /// copies it before its first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DatingState prototype) {
    return new Builder(prototype);
  }
  
}
