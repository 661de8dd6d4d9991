/*
 * Holds a repeated list of RecommendRewardInfo messages as an immutable protocol buffer message,
 * field 2, with a Builder for editing and parsing. The message keeps its elements in a
 * PopsicleList. MakeReadOnly locks that list when the message is built, so a built message's list
 * does not change under later builder edits. The Builder copies the list into a fresh message
 * before its first edit. Merging and parsing both append elements rather than replace them.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RecommendRewardSet : pb::GeneratedMessageLite<RecommendRewardSet, RecommendRewardSet.Builder> {
  private RecommendRewardSet() { }
  private static readonly RecommendRewardSet defaultInstance = new RecommendRewardSet().MakeReadOnly();
  /// <summary>
  /// Single name in the sorted names array, parallel to tag 18, which is field 2 times 8 plus wire
  /// type 2 for a length-delimited embedded message.
  /// </summary>
  private static readonly string[] _recommendRewardSetFieldNames = new string[] { "recommendRewardInfo" };
  private static readonly uint[] _recommendRewardSetFieldTags = new uint[] { 18 };
  public static RecommendRewardSet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override RecommendRewardSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override RecommendRewardSet ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Every message gets its own list instance; the default instance's list is locked by
  /// MakeReadOnly as soon as it is created.
  /// </summary>
  private pbc::PopsicleList<global::RecommendRewardInfo> recommendRewardInfo_ = new pbc::PopsicleList<global::RecommendRewardInfo>();
  public const int RecommendRewardInfoFieldNumber = 2;
  public scg::IList<global::RecommendRewardInfo> RecommendRewardInfoList {
    get { return recommendRewardInfo_; }
  }
  public int RecommendRewardInfoCount {
    get { return recommendRewardInfo_.Count; }
  }
  public global::RecommendRewardInfo GetRecommendRewardInfo(int index) {
    return recommendRewardInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _recommendRewardSetFieldNames;
    // An empty list writes nothing, so an empty set serializes to zero bytes.
    if (recommendRewardInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], recommendRewardInfo_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each element costs its tag, a length prefix and its body. For example, three elements of 5
      // bytes each add 1 + 1 + 5 = 7 bytes apiece, 21 in total.
      foreach (global::RecommendRewardInfo element in RecommendRewardInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("recommendRewardInfo", recommendRewardInfo_, writer);
  }
  
  public static RecommendRewardSet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private RecommendRewardSet MakeReadOnly() {
    // Locks the element list as the message is handed out, so the list returned by
    // RecommendRewardInfoList cannot be changed through the built message.
    recommendRewardInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RecommendRewardSet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RecommendRewardSet, Builder> {
    /// <summary>
    /// True while result is shared, including a fresh builder whose result is the default instance
    /// with its locked list.
    /// </summary>
    private bool resultIsReadOnly;
    private RecommendRewardSet result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(RecommendRewardSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Replaces a shared result with a new message, whose new list is still editable, then copies
    /// the old elements in. The flag is cleared first because MergeFrom calls back here and would
    /// otherwise recurse.
    /// </summary>
    private RecommendRewardSet PrepareBuilder() {
      if (resultIsReadOnly) {
        RecommendRewardSet original = result;
        result = new RecommendRewardSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override RecommendRewardSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is reused directly; a private one is copied so the two builders never share
    /// an editable list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RecommendRewardSet DefaultInstanceForType {
      get { return global::RecommendRewardSet.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the message and locks its list; later edits on this builder then start from a fresh
    /// copy.
    /// </summary>
    public override RecommendRewardSet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RecommendRewardSet) {
        return MergeFrom((RecommendRewardSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Elements from other are appended after the existing ones, never deduplicated. For example,
    /// merging 2 elements into 3 gives 5. An empty other list, or the default instance, adds
    /// nothing.
    /// </summary>
    public override Builder MergeFrom(RecommendRewardSet other) {
      if (other == global::RecommendRewardSet.DefaultInstance) return this;
      PrepareBuilder();
      if (other.recommendRewardInfo_.Count != 0) {
        result.recommendRewardInfo_.Add(other.recommendRewardInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads until the end of input or an end-group tag. Unknown tags go to ParseUnknownField, and
    /// name-keyed input (tag 0 plus a name) is mapped to tag 18 through the names array.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_recommendRewardSetFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _recommendRewardSetFieldTags[field_ordinal];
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
          case 18: {
            // Each element read is appended to the list, with the default RecommendRewardInfo as
            // the prototype for parsing. Repeated occurrences of field 2 accumulate.
            input.ReadMessageArray(tag, field_name, result.recommendRewardInfo_, global::RecommendRewardInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }

      return this;
    }
    
    
    /// <summary>
    /// Prepares a private copy first, because the caller receives the live list and may change it
    /// directly.
    /// </summary>
    public pbc::IPopsicleList<global::RecommendRewardInfo> RecommendRewardInfoList {
      get { return PrepareBuilder().recommendRewardInfo_; }
    }
    /// <summary>
    /// Count and indexed reads use result without copying, since they never modify it.
    /// </summary>
    public int RecommendRewardInfoCount {
      get { return result.RecommendRewardInfoCount; }
    }
    public global::RecommendRewardInfo GetRecommendRewardInfo(int index) {
      return result.GetRecommendRewardInfo(index);
    }
    /// <summary>
    /// index must already exist in the list; this replaces an element rather than inserting one.
    /// </summary>
    public Builder SetRecommendRewardInfo(int index, global::RecommendRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.recommendRewardInfo_[index] = value;
      return this;
    }
    public Builder SetRecommendRewardInfo(int index, global::RecommendRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.recommendRewardInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRecommendRewardInfo(global::RecommendRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.recommendRewardInfo_.Add(value);
      return this;
    }
    public Builder AddRecommendRewardInfo(global::RecommendRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.recommendRewardInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends all values in order after the existing elements.
    /// </summary>
    public Builder AddRangeRecommendRewardInfo(scg::IEnumerable<global::RecommendRewardInfo> values) {
      PrepareBuilder();
      result.recommendRewardInfo_.Add(values);
      return this;
    }
    public Builder ClearRecommendRewardInfo() {
      PrepareBuilder();
      // Empties only this builder's private list; messages already built keep their own locked
      // lists.
      result.recommendRewardInfo_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Referencing Msg.Descriptor makes Msg's static initialization run before this type is first
  /// used; the comparison result is discarded.
  /// </summary>
  static RecommendRewardSet() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
