/*
 * Defines a Protocol Buffers lite message whose only field is a repeated list of MyWRank messages
 * at field number 3, together with a copy-on-write Builder. Messages are produced by a Builder,
 * either directly or through ParseFrom, and BuildPartial freezes the list. From then on the
 * message is read-only. A Builder starts out pointing at a shared read-only message and copies it
 * into a private instance through PrepareBuilder only on the first change, so creating, cloning
 * and ToBuilder stay cheap until something is written.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MyWRaceRec : pb::GeneratedMessageLite<MyWRaceRec, MyWRaceRec.Builder> {
  private MyWRaceRec() { }
  /// <summary>
  /// Frozen empty instance shared by every new Builder and by Clear; MergeFrom recognises it by
  /// reference and skips it.
  /// </summary>
  private static readonly MyWRaceRec defaultInstance = new MyWRaceRec().MakeReadOnly();
  public static MyWRaceRec DefaultInstance {
    get { return defaultInstance; }
  }

  public override MyWRaceRec DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MyWRaceRec ThisMessage {
    get { return this; }
  }

  public const int MyRankFieldNumber = 3;
  /// <summary>
  /// Repeated field storage; it can be changed only while it belongs to a builder's private copy,
  /// and MakeReadOnly freezes it once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::MyWRank> myRank_ = new pbc::PopsicleList<global::MyWRank>();
  public scg::IList<global::MyWRank> MyRankList {
    get { return myRank_; }
  }
  public int MyRankCount {
    get { return myRank_.Count; }
  }
  public global::MyWRank GetMyRank(int index) {
    return myRank_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes every element as a length-delimited entry under field 3, in list order; an empty list
  /// writes nothing, so an empty message serializes to zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _myWRaceRecFieldNames;
    if (myRank_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], myRank_);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first SerializedSize read stores the result, which stays valid
  /// because a built message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::MyWRank element in MyRankList) {
        // Each element costs its tag byte, a varint length prefix and its own bytes; for example a
        // 5-byte MyWRank adds 1 + 1 + 5 = 7.
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("myRank", myRank_, writer);
  }

  /// <summary>
  /// Reads to the end of input into a fresh builder, then BuildParsed turns it into a read-only
  /// message.
  /// </summary>
  public static MyWRaceRec ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region Lite runtime methods
  /// <summary>
  /// Freezes the list so later attempts to change it through this message are refused; returns this
  /// so it can end a chain.
  /// </summary>
  private MyWRaceRec MakeReadOnly() {
    myRank_.MakeReadOnly();

    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MyWRaceRec prototype) {
    return new Builder(prototype);
  }
  #endregion
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MyWRaceRec, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message) and so must not be changed in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MyWRaceRec result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MyWRaceRec cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step every mutator calls first: it replaces a shared result with a new
    /// instance and copies the old contents in through MergeFrom; resultIsReadOnly is cleared
    /// before that merge so the PrepareBuilder call inside MergeFrom does nothing instead of
    /// recursing.
    /// </summary>
    private MyWRaceRec PrepareBuilder() {
      if (resultIsReadOnly) {
        MyWRaceRec original = result;
        result = new MyWRaceRec();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MyWRaceRec MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the clone; a mutable one is copied so the two builders
    /// do not change each other's list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }


    public override MyWRaceRec DefaultInstanceForType {
      get {
        return global::MyWRaceRec.DefaultInstance;
      }
    }
    
    /// <summary>
    /// Freezes and hands out the current result without copying; the builder then treats it as
    /// shared, so any later change goes through PrepareBuilder onto a new copy and the returned
    /// message stays as it was.
    /// </summary>
    public override MyWRaceRec BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MyWRaceRec) {
        return MergeFrom((MyWRaceRec) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MyWRaceRec other) {
      // Merging the empty default instance changes nothing, so the copy-on-write step is skipped.
      if (other == global::MyWRaceRec.DefaultInstance) return this;
      PrepareBuilder();
      if (other.myRank_.Count != 0) {
        // Appends the other message's elements after the existing ones; repeated fields are
        // concatenated, never replaced.
        result.myRank_.Add(other.myRank_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at the end of input, which ends the merge normally.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that identifies fields by name; the name
        // is looked up in the sorted name table and mapped to its wire tag, and an unknown name is
        // passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_myWRaceRecFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0) {
            tag = _myWRaceRecFieldTags[field_ordinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, leaving the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // 26 is field 3 with wire type 2 (3 << 3 | 2); each occurrence appends to the list, so
          // repeated entries accumulate.
          case 26: {
            input.ReadMessageArray(tag, field_name, result.myRank_, global::MyWRank.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder so the caller gets the builder's own mutable list, never the shared
    /// one.
    /// </summary>
    public pbc::IPopsicleList<global::MyWRank> MyRankList {
      get { return PrepareBuilder().myRank_; }
    }
    public int MyRankCount {
      get { return result.MyRankCount; }
    }
    public global::MyWRank GetMyRank(int index) {
      return result.GetMyRank(index);
    }
    public Builder SetMyRank(int index, global::MyWRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myRank_[index] = value;
      return this;
    }
    public Builder SetMyRank(int index, global::MyWRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myRank_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMyRank(global::MyWRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myRank_.Add(value);
      return this;
    }
    public Builder AddMyRank(global::MyWRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myRank_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMyRank(scg::IEnumerable<global::MyWRank> values) {
      PrepareBuilder();
      result.myRank_.Add(values);
      return this;
    }
    public Builder ClearMyRank() {
      PrepareBuilder();
      result.myRank_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this type is
  /// first used.
  /// </summary>
  static MyWRaceRec() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Kept in ordinal order because MergeFrom binary-searches it; _myWRaceRecFieldTags holds the
  /// matching tag at the same index.
  /// </summary>
  private static readonly string[] _myWRaceRecFieldNames = new string[] { "myRank"  };
  private static readonly uint[] _myWRaceRecFieldTags = new uint[] { 26, };
}
#endregion
