/*
 * Defines a message with an optional integer seq (field 1), a repeated list of ItemInfo messages
 * (field 2) and an optional nested UserInfo message (field 3), plus a Builder that builds and
 * parses it. The Builder shares its starting message and copies it on the first write, and
 * BuildPartial marks the result shared and freezes its ItemInfo list. Merging follows protobuf
 * rules: seq is overwritten, ItemInfo entries are appended, and UserInfo is merged field by field
 * through MergeUserInfo. Parsed input reaches the fields through the same setters and lists the
 * Builder exposes. The type also declares an extension slot numbered 82 on entry.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Serialization;
using System;

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgNewPart : GeneratedMessageLite<MsgNewPart, MsgNewPart.Builder> {
    private MsgNewPart() { }
    private static readonly MsgNewPart defaultInstance = new MsgNewPart().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order for the binary search during parsing, so the parallel
    /// tag array is not in field-number order: itemInfo maps to 18, seq to 8 and userInfo to 26.
    /// </summary>
    private static readonly string[] _msgNewPartFieldNames = new string[] { "itemInfo", "seq", "userInfo" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: seq (1 &lt;&lt; 3) | 0 = 8 as a varint,
    /// itemInfo (2 &lt;&lt; 3) | 2 = 18 and userInfo (3 &lt;&lt; 3) | 2 = 26 as length-delimited
    /// messages.
    /// </summary>
    private static readonly uint[] _msgNewPartFieldTags = new uint[] { 18, 8, 26 };
    public static MsgNewPart DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgNewPart DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgNewPart ThisMessage {
      get { return this; }
    }
    
    #region Extensions
    public const int MsgFieldNumber = 82;
    public static GeneratedExtensionLite<global::entry, MsgNewPart> Msg;
    #endregion
    
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int ItemInfoFieldNumber = 2;
    /// <summary>
    /// Each instance owns its list, which MakeReadOnly freezes once built; ItemInfoList hands out
    /// this same list.
    /// </summary>
    private PopsicleList<global::ItemInfo> itemInfo_ = new PopsicleList<global::ItemInfo>();
    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }
    
    public const int UserInfoFieldNumber = 3;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // An unset or cleared field reads as UserInfo.DefaultInstance rather than null; HasUserInfo
      // tells the two cases apart.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgNewPartFieldNames;
      // field_names follows the sorted name table, so seq is entry 1, itemInfo entry 0 and
      // userInfo entry 2.
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      // Each element is written under tag 2 in list order; an empty list writes nothing.
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], itemInfo_);
      }
      if (hasUserInfo) {
        // Written whenever the flag is set, even if the stored value equals the default instance.
        output.WriteMessage(3, field_names[2], UserInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        // Each element costs a tag byte, a length varint and its own size; an ItemInfo of 3 bytes
        // adds 1 + 1 + 3 = 5.
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
    }
    
    public static MsgNewPart ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what keeps a built message from being changed through ItemInfoList.
    /// </summary>
    private MsgNewPart MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgNewPart prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgNewPart, Builder> {
      private bool resultIsReadOnly;
      private MsgNewPart result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgNewPart cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The new instance gets its own empty list and the old fields are merged into it, so the
      /// previous message and its frozen list stay as they were.
      /// </summary>
      private MsgNewPart PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgNewPart original = result;
          result = new MsgNewPart();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgNewPart MessageBeingBuilt {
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
      
      
      public override MsgNewPart DefaultInstanceForType {
        get { return global::MsgNewPart.DefaultInstance; }
      }
      
      public override MsgNewPart BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(IMessageLite other) {
        if (other is MsgNewPart) {
          return MergeFrom((MsgNewPart) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgNewPart other) {
        if (other == global::MsgNewPart.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        // Items are appended after those already present: merging two items into a builder that
        // holds one leaves three.
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.HasUserInfo) {
          // MergeUserInfo combines the incoming fields with an existing UserInfo instead of
          // replacing it wholesale.
          MergeUserInfo(other.UserInfo);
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
        // Name-keyed input arrives as tag 0 plus a field name and is mapped to a tag through the
        // sorted table; unknown names are skipped.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgNewPartFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgNewPartFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name identifies no field and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Parsed ItemInfo messages are appended to the list already held, so repeated
              // occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // When UserInfo appears more than once in the input, the sub-builder is seeded with
              // the one already read, so the occurrences merge.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the UserInfo property goes through SetUserInfo, which also sets
              // the presence flag.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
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
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      /// <summary>
      /// PrepareBuilder makes sure the returned list is this builder's private copy; editing it
      /// changes the message being built, not an earlier one.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// index must already exist in the list; these setters replace an element and never insert
      /// one.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_.Add(value);
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::UserInfo value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::UserInfo value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing, non-default UserInfo is combined with value into a new message; when none
        // is set or it is the default instance, value is stored as given.
        if (result.hasUserInfo &&
            result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Null makes the message's UserInfo getter fall back to the default instance.
        result.userInfo_ = null;
        return this;
      }
    }
    static MsgNewPart() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  

  #endregion Designer generated code
