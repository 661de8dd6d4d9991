/*
 * Defines a read-only Protocol Buffers lite message with fourteen optional fields (integers, one
 * string, and nested messages) and one repeated GirlItemInfo list. Each optional field has its own
 * has-flag. A message is never changed after it is built. The nested Builder shares the default
 * instance or a prototype until its first write. At that point PrepareBuilder copies it, edits go
 * into the private result, and BuildPartial freezes and returns that result. ParseFrom sends input
 * through Builder.MergeFrom(stream), which maps wire tags, or field names when the reader gives
 * names, onto fields. WriteTo and SerializedSize check the same has-flags in field-number order,
 * so the bytes written match the size computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable message type. Values are read through the properties, and changes are made only
/// through Builder, which produces a new instance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgScriptProgressAns : pb::GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder> {
  private MsgScriptProgressAns() { }
  /// <summary>
  /// Shared empty instance, frozen at startup. A new Builder starts from it. MergeFrom and the
  /// Merge* methods compare against it by reference so they can skip work when it is passed in.
  /// </summary>
  private static readonly MsgScriptProgressAns defaultInstance = new MsgScriptProgressAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because MergeFrom looks them up with Array.BinarySearch.
  /// Entry i pairs with entry i of the tag table below. For example, "depth" sorts to index 4, and
  /// index 4 of the tags is 16.
  /// </summary>
  private static readonly string[] _msgScriptProgressAnsFieldNames = new string[] { "actionResult", "actionText", "dateReward", "deltaInfo", "depth", "giftForGirl", "giftFromGirl", "girlInfo", "girlItemInfo", "index", "reactionType", "satisfaction", "script", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, OR'd with the wire type. The wire type
  /// is 0 for int32 varints and 2 for strings and messages. For example, 88 = 11&lt;&lt;3 selects
  /// actionResult, and 98 = (12&lt;&lt;3)|2 selects actionText.
  /// </summary>
  private static readonly uint[] _msgScriptProgressAnsFieldTags = new uint[] { 88, 98, 106, 42, 16, 74, 50, 66, 122, 24, 112, 80, 58, 8, 34 };
  public static MsgScriptProgressAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgScriptProgressAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgScriptProgressAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Extension handle under which this message travels inside an entry message, at field number
  /// MsgFieldNumber (48). Nothing in this class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgScriptProgressAns> Msg;
  
  public const int MsgFieldNumber = 48;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flag is what separates an explicit 0 from an absent value. WriteTo, SerializedSize and
  /// MergeFrom all check the flag, not the number.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int DepthFieldNumber = 2;
  private bool hasDepth;
  private int depth_;
  public bool HasDepth {
    get { return hasDepth; }
  }
  public int Depth {
    get { return depth_; }
  }
  
  public const int IndexFieldNumber = 3;
  private bool hasIndex;
  private int index_;
  public bool HasIndex {
    get { return hasIndex; }
  }
  public int Index {
    get { return index_; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to UserInfo.DefaultInstance when unset, so the getter never returns null. Callers
    // must check HasUserInfo to tell a missing value from an empty one. The other message-typed
    // getters below behave the same way.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int GiftFromGirlFieldNumber = 6;
  private bool hasGiftFromGirl;
  private global::GiftFromGirl giftFromGirl_;
  public bool HasGiftFromGirl {
    get { return hasGiftFromGirl; }
  }
  public global::GiftFromGirl GiftFromGirl {
    get { return giftFromGirl_ ?? global::GiftFromGirl.DefaultInstance; }
  }
  
  public const int ScriptFieldNumber = 7;
  private bool hasScript;
  private global::ScriptSet script_;
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  public const int GirlInfoFieldNumber = 8;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int GiftForGirlFieldNumber = 9;
  private bool hasGiftForGirl;
  private global::GiftForGirl giftForGirl_;
  public bool HasGiftForGirl {
    get { return hasGiftForGirl; }
  }
  public global::GiftForGirl GiftForGirl {
    get { return giftForGirl_ ?? global::GiftForGirl.DefaultInstance; }
  }
  
  public const int SatisfactionFieldNumber = 10;
  private bool hasSatisfaction;
  private int satisfaction_;
  public bool HasSatisfaction {
    get { return hasSatisfaction; }
  }
  public int Satisfaction {
    get { return satisfaction_; }
  }
  
  public const int ActionResultFieldNumber = 11;
  private bool hasActionResult;
  private int actionResult_;
  public bool HasActionResult {
    get { return hasActionResult; }
  }
  public int ActionResult {
    get { return actionResult_; }
  }
  
  public const int ActionTextFieldNumber = 12;
  private bool hasActionText;
  /// <summary>
  /// Starts as an empty string, so ActionText is non-null even before it is set. The Builder setter
  /// rejects null, which keeps it that way.
  /// </summary>
  private string actionText_ = "";
  public bool HasActionText {
    get { return hasActionText; }
  }
  public string ActionText {
    get { return actionText_; }
  }
  
  public const int DateRewardFieldNumber = 13;
  private bool hasDateReward;
  private global::DateReward dateReward_;
  public bool HasDateReward {
    get { return hasDateReward; }
  }
  public global::DateReward DateReward {
    get { return dateReward_ ?? global::DateReward.DefaultInstance; }
  }
  
  public const int ReactionTypeFieldNumber = 14;
  private bool hasReactionType;
  /// <summary>
  /// Stored as a plain int. Values outside the EnumReactionType members are kept and serialized
  /// unchanged, with no check.
  /// </summary>
  private int reactionType_;
  public bool HasReactionType {
    get { return hasReactionType; }
  }
  public int ReactionType {
    get { return reactionType_; }
  }
  
  public const int GirlItemInfoFieldNumber = 15;
  /// <summary>
  /// Editable while a Builder owns the instance. MakeReadOnly freezes it, so a built message's list
  /// cannot be modified through GirlItemInfoList.
  /// </summary>
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  /// <summary>
  /// Indexes straight into the list. Any index outside 0..GirlItemInfoCount-1 fails in the list
  /// indexer.
  /// </summary>
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  /// <summary>
  /// No field is required, so every instance counts as complete, including an empty one.
  /// </summary>
  override public bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    // Names are fetched by sorted position, not by field number. For example, seq sits at index 13
    // because it sorts after script.
    string[] field_names = _msgScriptProgressAnsFieldNames;
    // Fields go out in ascending field-number order, and only those whose has-flag is set. An
    // int32 field that was never set costs no bytes, even though its value reads as 0.
    if (hasSeq) {
      output.WriteInt32(1, field_names[13], Seq);
    }
    if (hasDepth) {
      output.WriteInt32(2, field_names[4], Depth);
    }
    if (hasIndex) {
      output.WriteInt32(3, field_names[9], Index);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[14], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[3], DeltaInfo);
    }
    if (hasGiftFromGirl) {
      output.WriteMessage(6, field_names[6], GiftFromGirl);
    }
    if (hasScript) {
      output.WriteMessage(7, field_names[12], Script);
    }
    if (hasGirlInfo) {
      output.WriteMessage(8, field_names[7], GirlInfo);
    }
    if (hasGiftForGirl) {
      output.WriteMessage(9, field_names[5], GiftForGirl);
    }
    if (hasSatisfaction) {
      output.WriteInt32(10, field_names[11], Satisfaction);
    }
    if (hasActionResult) {
      output.WriteInt32(11, field_names[0], ActionResult);
    }
    if (hasActionText) {
      output.WriteString(12, field_names[1], ActionText);
    }
    if (hasDateReward) {
      output.WriteMessage(13, field_names[2], DateReward);
    }
    if (hasReactionType) {
      output.WriteInt32(14, field_names[10], ReactionType);
    }
    // An empty list writes nothing. Otherwise every element gets its own tag 122 and length
    // prefix.
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(15, field_names[8], girlItemInfo_);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet. The first read of SerializedSize
  /// stores the total here, and later reads return it directly.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each int32 costs one tag byte plus its varint. For example, Seq = 1 gives 1 + 1 = 2 bytes,
      // while a negative value is sign-extended to a 10-byte varint and gives 11 bytes.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasDepth) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Depth);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Index);
      }
      if (hasUserInfo) {
        // A nested message costs its tag, a varint of its length, and its body. The body size
        // comes from the nested message's own SerializedSize.
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      if (hasGiftFromGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, GiftFromGirl);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, Script);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, GirlInfo);
      }
      if (hasGiftForGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, GiftForGirl);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Satisfaction);
      }
      if (hasActionResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, ActionResult);
      }
      if (hasActionText) {
        size += pb::CodedOutputStream.ComputeStringSize(12, ActionText);
      }
      if (hasDateReward) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, DateReward);
      }
      if (hasReactionType) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, ReactionType);
      }
      // Sums one tag, length and body per element, so an empty list adds 0.
      foreach(global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each has-flag with the raw backing field. An unset message field therefore reaches
  /// PrintField as null, not as its default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("seq", hasSeq, seq_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("depth", hasDepth, depth_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("index", hasIndex, index_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("userInfo", hasUserInfo, userInfo_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("giftFromGirl", hasGiftFromGirl, giftFromGirl_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("script", hasScript, script_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("giftForGirl", hasGiftForGirl, giftForGirl_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("actionResult", hasActionResult, actionResult_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("actionText", hasActionText, actionText_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("dateReward", hasDateReward, dateReward_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField("reactionType", hasReactionType, reactionType_, writer);
    // List overload, which prints each GirlItemInfo element under the girlItemInfo name.
    Google.ProtocolBuffers.GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder>.PrintField<global::GirlItemInfo>("girlItemInfo", girlItemInfo_, writer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    /// <summary>
    /// Named values 0 to 2 for the reaction type. The ReactionType property itself stays an int and
    /// never uses this enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumReactionType {
      EReact_EffectWithText = 0,
      EReact_NoEffect = 1,
      EReact_WaitEffect = 2
    }
  }

  #region Static methods

  /// <summary>
  /// Builds a fresh Builder, merges the whole stream into it, and freezes the result with
  /// BuildParsed. A tag of 0 without a field name in the input throws
  /// InvalidProtocolBufferException from the merge loop.
  /// </summary>
  public static MsgScriptProgressAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  #region Construction
  /// <summary>
  /// Freezes only the repeated list, since the message type has no setters for its other fields. It
  /// returns this so the static initializer can chain the call.
  /// </summary>
  private MsgScriptProgressAns MakeReadOnly() {
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  /// <summary>
  /// The returned Builder shares this instance and copies it only on its first write, so editing
  /// the builder never changes this message.
  /// </summary>
  public override Builder ToBuilder() {
    return new Builder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(MsgScriptProgressAns prototype) {
    return new Builder(prototype);
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgScriptProgressAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype, or an already built
    /// message). In that state result must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgScriptProgressAns result;
    
    public Builder() {
      result = global::MsgScriptProgressAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgScriptProgressAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. For example, new Builder().SetSeq(5) first swaps the shared default for
    /// a new instance, and MergeFrom(default) then returns at its reference check. After that, seq
    /// is set on the private copy. The nested MergeFrom call does not loop back here because
    /// resultIsReadOnly is already false.
    /// </summary>
    private MsgScriptProgressAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgScriptProgressAns original = result;
        result = new MsgScriptProgressAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    override public bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Runs through PrepareBuilder so that base-class code touching the message always gets the
    /// writable copy.
    /// </summary>
    override protected MsgScriptProgressAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default. No new instance is made until the next write calls
    /// PrepareBuilder.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgScriptProgressAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied by merging into
    /// a new Builder, so the two builders never edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgScriptProgressAns DefaultInstanceForType {
      get { return global::MsgScriptProgressAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the same instance on repeat calls. Setting the flag back means a later edit copies
    /// first. For example, after SetSeq(1), BuildPartial and then SetSeq(2), the returned message
    /// still has Seq 1.
    /// </summary>
    public override MsgScriptProgressAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of another type goes to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgScriptProgressAns) {
        return MergeFrom((MsgScriptProgressAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgScriptProgressAns other) {
      // Merging the shared default changes nothing, so the reference check returns early. Other
      // empty messages still pass through the field checks below, with the same result.
      if (other == global::MsgScriptProgressAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars and the string overwrite the current value. Message fields are merged field by
      // field through the Merge* methods, and the list is appended to. For example, Seq 3 merged
      // with Seq 7 becomes 7, and two-element lists on both sides give four elements.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasDepth) {
        Depth = other.Depth;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasGiftFromGirl) {
        MergeGiftFromGirl(other.GiftFromGirl);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasGiftForGirl) {
        MergeGiftForGirl(other.GiftForGirl);
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasActionResult) {
        ActionResult = other.ActionResult;
      }
      if (other.HasActionText) {
        ActionText = other.ActionText;
      }
      if (other.HasDateReward) {
        MergeDateReward(other.DateReward);
      }
      if (other.HasReactionType) {
        ReactionType = other.ReactionType;
      }
      if (other.girlItemInfo_.Count != 0) {
        // Adds the other message's elements after the current ones, writing straight into result,
        // which PrepareBuilder above made writable.
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag by tag until ReadTag reports end of input or an end-group tag appears. Each field
    /// seen is applied to the writable result.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 together with a field name means the reader works by name. The name is turned
      // into its wire tag through the two sorted tables, so both kinds of input share the switch
      // below.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgScriptProgressAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgScriptProgressAnsFieldTags[field_ordinal];
        else {
          // An unrecognized name is handed to ParseUnknownField, and the loop moves on to the next
          // tag.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag with no name is never valid on the wire, so parsing stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // When this message is read as a group, its end-group tag closes it. The method
            // returns without reading past it.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unknown fields land here, and so does a known field number sent with another wire
            // type, because each case matches the whole tag. For example, field 1 sent with wire
            // type 1 gives tag 9, not 8.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into the field by reference and its return value sets the has-flag.
            // If a field appears more than once, the last value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasDepth = input.ReadInt32(ref result.depth_);
            break;
          }
          case 24: {
            result.hasIndex = input.ReadInt32(ref result.index_);
            break;
          }
          // If the field was already read, the new occurrence is merged into it rather than
          // replacing it, so two userInfo entries in one stream combine field by field.
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the builder property goes through SetUserInfo, which also sets
            // hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::GiftFromGirl.Builder subBuilder = global::GiftFromGirl.CreateBuilder();
            if (result.hasGiftFromGirl) {
              subBuilder.MergeFrom(GiftFromGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GiftFromGirl = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::GiftForGirl.Builder subBuilder = global::GiftForGirl.CreateBuilder();
            if (result.hasGiftForGirl) {
              subBuilder.MergeFrom(GiftForGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GiftForGirl = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
            break;
          }
          case 88: {
            result.hasActionResult = input.ReadInt32(ref result.actionResult_);
            break;
          }
          case 98: {
            result.hasActionText = input.ReadString(ref result.actionText_);
            break;
          }
          case 106: {
            global::DateReward.Builder subBuilder = global::DateReward.CreateBuilder();
            if (result.hasDateReward) {
              subBuilder.MergeFrom(DateReward);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DateReward = subBuilder.BuildPartial();
            break;
          }
          case 112: {
            result.hasReactionType = input.ReadInt32(ref result.reactionType_);
            break;
          }
          case 122: {
            // Each tag-122 occurrence appends elements to the list. Earlier elements are kept.
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      return this;
    }
    
    
    #region Properties
    /// <summary>
    /// Getters read result directly with no copy. Only setters and Clear* methods call
    /// PrepareBuilder.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value to 0, so the field is left out of later output.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasDepth {
      get { return result.hasDepth; }
    }
    public int Depth {
      get { return result.Depth; }
      set { SetDepth(value); }
    }
    public Builder SetDepth(int value) {
      PrepareBuilder();
      result.hasDepth = true;
      result.depth_ = value;
      return this;
    }
    public Builder ClearDepth() {
      PrepareBuilder();
      result.hasDepth = false;
      result.depth_ = 0;
      return this;
    }
    
    public bool HasIndex {
      get { return result.hasIndex; }
    }
    public int Index {
      get { return result.Index; }
      set { SetIndex(value); }
    }
    public Builder SetIndex(int value) {
      PrepareBuilder();
      result.hasIndex = true;
      result.index_ = value;
      return this;
    }
    public Builder ClearIndex() {
      PrepareBuilder();
      result.hasIndex = false;
      result.index_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Rejects null before calling PrepareBuilder, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      // The nested builder's Build result is stored, not the builder itself, so later edits to
      // builderForValue do not reach this message.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a value other than the shared default is already present, the existing and incoming
    /// messages are merged field by field into a new message. Otherwise value is stored as is. For
    /// example, an existing UserInfo with one field set, merged with one that sets another field,
    /// ends with both fields set.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    /// <summary>
    /// Stores null with the flag off. The UserInfo getter then returns the default instance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo: merge into an existing non-default value, or else take value
    /// directly.
    /// </summary>
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
        result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public bool HasGiftFromGirl {
      get { return result.hasGiftFromGirl; }
    }
    public global::GiftFromGirl GiftFromGirl {
      get { return result.GiftFromGirl; }
      set { SetGiftFromGirl(value); }
    }
    public Builder SetGiftFromGirl(global::GiftFromGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGiftFromGirl = true;
      result.giftFromGirl_ = value;
      return this;
    }
    public Builder SetGiftFromGirl(global::GiftFromGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGiftFromGirl = true;
      result.giftFromGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGiftFromGirl(global::GiftFromGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGiftFromGirl &&
          result.giftFromGirl_ != global::GiftFromGirl.DefaultInstance) {
        result.giftFromGirl_ = global::GiftFromGirl.CreateBuilder(result.giftFromGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.giftFromGirl_ = value;
      }
      result.hasGiftFromGirl = true;
      return this;
    }
    public Builder ClearGiftFromGirl() {
      PrepareBuilder();
      result.hasGiftFromGirl = false;
      result.giftFromGirl_ = null;
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The check is by reference. A script_ that holds the DefaultInstance object itself is
    /// replaced, not merged.
    /// </summary>
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
        result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasGiftForGirl {
      get { return result.hasGiftForGirl; }
    }
    public global::GiftForGirl GiftForGirl {
      get { return result.GiftForGirl; }
      set { SetGiftForGirl(value); }
    }
    public Builder SetGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = value;
      return this;
    }
    public Builder SetGiftForGirl(global::GiftForGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGiftForGirl &&
          result.giftForGirl_ != global::GiftForGirl.DefaultInstance) {
        result.giftForGirl_ = global::GiftForGirl.CreateBuilder(result.giftForGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.giftForGirl_ = value;
      }
      result.hasGiftForGirl = true;
      return this;
    }
    public Builder ClearGiftForGirl() {
      PrepareBuilder();
      result.hasGiftForGirl = false;
      result.giftForGirl_ = null;
      return this;
    }
    
    public bool HasSatisfaction {
      get { return result.hasSatisfaction; }
    }
    public int Satisfaction {
      get { return result.Satisfaction; }
      set { SetSatisfaction(value); }
    }
    public Builder SetSatisfaction(int value) {
      PrepareBuilder();
      result.hasSatisfaction = true;
      result.satisfaction_ = value;
      return this;
    }
    public Builder ClearSatisfaction() {
      PrepareBuilder();
      result.hasSatisfaction = false;
      result.satisfaction_ = 0;
      return this;
    }
    
    public bool HasActionResult {
      get { return result.hasActionResult; }
    }
    public int ActionResult {
      get { return result.ActionResult; }
      set { SetActionResult(value); }
    }
    public Builder SetActionResult(int value) {
      PrepareBuilder();
      result.hasActionResult = true;
      result.actionResult_ = value;
      return this;
    }
    public Builder ClearActionResult() {
      PrepareBuilder();
      result.hasActionResult = false;
      result.actionResult_ = 0;
      return this;
    }
    
    public bool HasActionText {
      get { return result.hasActionText; }
    }
    public string ActionText {
      get { return result.ActionText; }
      set { SetActionText(value); }
    }
    /// <summary>
    /// Null is rejected, but an empty string is accepted and counts as set. It is then written as
    /// tag 98 with length 0, which is 2 bytes.
    /// </summary>
    public Builder SetActionText(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasActionText = true;
      result.actionText_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty string rather than null, matching the field's initial value.
    /// </summary>
    public Builder ClearActionText() {
      PrepareBuilder();
      result.hasActionText = false;
      result.actionText_ = "";
      return this;
    }
    
    public bool HasDateReward {
      get { return result.hasDateReward; }
    }
    public global::DateReward DateReward {
      get { return result.DateReward; }
      set { SetDateReward(value); }
    }
    public Builder SetDateReward(global::DateReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDateReward = true;
      result.dateReward_ = value;
      return this;
    }
    public Builder SetDateReward(global::DateReward.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDateReward = true;
      result.dateReward_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDateReward(global::DateReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDateReward &&
          result.dateReward_ != global::DateReward.DefaultInstance) {
        result.dateReward_ = global::DateReward.CreateBuilder(result.dateReward_).MergeFrom(value).BuildPartial();
      } else {
        result.dateReward_ = value;
      }
      result.hasDateReward = true;
      return this;
    }
    public Builder ClearDateReward() {
      PrepareBuilder();
      result.hasDateReward = false;
      result.dateReward_ = null;
      return this;
    }
    
    public bool HasReactionType {
      get { return result.hasReactionType; }
    }
    public int ReactionType {
      get { return result.ReactionType; }
      set { SetReactionType(value); }
    }
    /// <summary>
    /// No range check against EnumReactionType. Any int is stored and later written.
    /// </summary>
    public Builder SetReactionType(int value) {
      PrepareBuilder();
      result.hasReactionType = true;
      result.reactionType_ = value;
      return this;
    }
    public Builder ClearReactionType() {
      PrepareBuilder();
      result.hasReactionType = false;
      result.reactionType_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      // Calls PrepareBuilder, so the list returned belongs to the writable copy and changes to it
      // go straight into result. A list obtained before BuildPartial is the same object that
      // BuildPartial freezes.
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      // Reads through result without copying, so asking for the count never triggers
      // PrepareBuilder.
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    /// <summary>
    /// Replaces an existing slot only. The index must already be within 0..Count-1, and null values
    /// are rejected.
    /// </summary>
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values after the existing ones.
    /// </summary>
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the writable copy's list. A message built earlier keeps its own elements, because
    /// PrepareBuilder copied them first.
    /// </summary>
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    #endregion
    
  }
  /// <summary>
  /// Reading the static Descriptor of the Msg type forces that type's static initialization before
  /// this class is first used. The comparison result itself is thrown away.
  /// </summary>
  static MsgScriptProgressAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion Designer generated code
