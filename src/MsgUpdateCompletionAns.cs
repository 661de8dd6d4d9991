/*
 * Holds one message made of a sequence number, optional UserInfo and GGraph sub-messages, and
 * three repeated lists of ItemInfo, CarInfo and GirlItemInfo, and converts it to and from the
 * protocol buffer wire format. A built message cannot be changed; all edits go through the nested
 * Builder. The Builder starts from a shared read-only message and copies it on its first change,
 * so built messages and the default instance are never altered. Parsing runs CreateBuilder, then
 * MergeFrom on the stream, then BuildParsed. Writing uses SerializedSize, which is cached after
 * the first read, and WriteTo, which emits fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgUpdateCompletionAns : pb::GeneratedMessageLite<MsgUpdateCompletionAns, MsgUpdateCompletionAns.Builder> {
    private MsgUpdateCompletionAns() { }
    /// <summary>
    /// One shared empty message with its lists frozen; builders start from it and compare against
    /// it by reference to skip work.
    /// </summary>
    private static readonly MsgUpdateCompletionAns defaultInstance = new MsgUpdateCompletionAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because the parser binary-searches it; entry i pairs with
    /// _msgUpdateCompletionAnsFieldTags[i].
    /// </summary>
    private static readonly string[] _msgUpdateCompletionAnsFieldNames = new string[] { "carInfo", "ggraph", "girlItemInfo", "itemInfo", "seq", "userInfo" };
    /// <summary>
    /// Each tag is field number shifted left by three, ORed with the wire type: seq is field 1
    /// varint, so 1&lt;&lt;3|0 = 8; userInfo is field 3 length-delimited, so 3&lt;&lt;3|2 = 26;
    /// carInfo is field 6, so 50.
    /// </summary>
    private static readonly uint[] _msgUpdateCompletionAnsFieldTags = new uint[] { 50, 66, 58, 42, 8, 26 };
    
    /// <summary>
    /// Extension handle that carries this message inside entry; MsgFieldNumber gives its field
    /// number, 78.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgUpdateCompletionAns> Msg;
    public const int MsgFieldNumber = 78;
    
    public static MsgUpdateCompletionAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgUpdateCompletionAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgUpdateCompletionAns ThisMessage {
      get { return this; }
    }
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from seq_, so a sequence of 0 that was set is told apart from one
    /// never set.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int UserInfoFieldNumber = 3;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // Never returns null: an unset field reads as UserInfo.DefaultInstance, so callers must
      // check HasUserInfo to know if it was sent.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int ItemInfoFieldNumber = 5;
    /// <summary>
    /// Repeated field stored as a list that MakeReadOnly freezes once the message is built; the
    /// same pattern holds for carInfo_ and girlItemInfo_.
    /// </summary>
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }
    
    public const int CarInfoFieldNumber = 6;
    private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
    public scg::IList<global::CarInfo> CarInfoList {
      get { return carInfo_; }
    }
    public int CarInfoCount {
      get { return carInfo_.Count; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return carInfo_[index];
    }
    
    public const int GirlItemInfoFieldNumber = 7;
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    public scg::IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }
    
    public const int GgraphFieldNumber = 8;
    private bool hasGgraph;
    private global::GGraph ggraph_;
    public bool HasGgraph {
      get { return hasGgraph; }
    }
    public global::GGraph Ggraph {
      // Same rule as UserInfo: an unset graph reads as GGraph.DefaultInstance rather than null.
      get { return ggraph_ ?? global::GGraph.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is checked here, so the message counts as initialized whatever is set or missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgUpdateCompletionAnsFieldNames;
      // Only fields marked present are written; the index into field_names picks the name matching
      // the field, such as 4 for "seq".
      if (hasSeq) {
        output.WriteInt32(1, field_names[4], Seq);
      }
      if (hasUserInfo) {
        output.WriteMessage(3, field_names[5], UserInfo);
      }
      // An empty list writes nothing at all, so an empty list and an absent one look the same on
      // the wire.
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(5, field_names[3], itemInfo_);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], carInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[2], girlItemInfo_);
      }
      if (hasGgraph) {
        output.WriteMessage(8, field_names[1], Ggraph);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, so any other value is returned
    /// as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Adds tag and payload bytes for each present field and for every list element, mirroring
        // exactly the fields that WriteTo emits.
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasGgraph) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Ggraph);
        }
        // The cached value is reused on every later read, so the fields must not change once it is
        // computed.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes the raw fields with their presence flags, so an unset userInfo_ or ggraph_ is printed
    /// per its flag and not as a default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("ggraph", hasGgraph, ggraph_, writer);
    }
    
    /// <summary>
    /// A fresh builder reads the whole stream and BuildParsed turns it into a read-only message.
    /// </summary>
    public static MsgUpdateCompletionAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Only the three lists need freezing, since the message exposes no setters for its other
    /// fields.
    /// </summary>
    private MsgUpdateCompletionAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      carInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUpdateCompletionAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateCompletionAns, Builder> {
      /// <summary>
      /// True while result is shared (the default instance or a message already handed out) and so
      /// must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgUpdateCompletionAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgUpdateCompletionAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: it swaps the shared result for a new message
      /// and merges the old one in, which copies scalars and appends list items into fresh lists.
      /// The nested MergeFrom calls this again but sees the flag already false, so it does not
      /// recurse; an original that is the default instance merges as nothing.
      /// </summary>
      private MsgUpdateCompletionAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUpdateCompletionAns original = result;
          result = new MsgUpdateCompletionAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override MsgUpdateCompletionAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default with no allocation; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders, but a mutable one is copied through
      /// MergeFrom, so the two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgUpdateCompletionAns DefaultInstanceForType {
        get { return global::MsgUpdateCompletionAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it read-only, so the returned message stays fixed: a later
      /// edit on this builder first makes a copy. Calling it twice without edits in between returns
      /// the same instance.
      /// </summary>
      public override MsgUpdateCompletionAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of this exact type take the field-by-field merge below; any other type goes to
        // the base class.
        if (other is MsgUpdateCompletionAns) {
          return MergeFrom((MsgUpdateCompletionAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: a set seq overwrites, UserInfo and Ggraph merge into any existing value, and
      /// lists append. For example, items [A] merged with [B, C] become [A, B, C].
      /// </summary>
      public override Builder MergeFrom(MsgUpdateCompletionAns other) {
        // Reference check: merging the default instance adds nothing, so it returns before any
        // copy is made.
        if (other == global::MsgUpdateCompletionAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasGgraph) {
          MergeGgraph(other.Ggraph);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag appears, routing each known
      /// tag into result and unknown ones to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input gives fields by name; the name is
          // mapped to its tag, so "seq" at index 4 becomes 8, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUpdateCompletionAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUpdateCompletionAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot map to any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the presence flag, so seq_ counts as present only
              // when a value was read.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 26: {
              // A repeated occurrence of field 3 in the stream is merged into the value read
              // before, not swapped for it.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Appends the list items read for this tag to result's own list; DefaultInstance
              // acts as the prototype for building each element.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              // Same merge-on-repeat handling as UserInfo, for field 8.
              global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
              if (result.hasGgraph) {
                subBuilder.MergeFrom(Ggraph);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Ggraph = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, so checking or reading never forces a
      /// copy.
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
      /// Resets both the flag and the value to 0, so the field is left out of the next write.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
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
        // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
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
        // The sub-builder is built now; the stored field holds the message Build returns.
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default UserInfo is already set, the two are merged field by field; otherwise
      /// value replaces it. Setting a default first then merging X leaves X itself as the stored
      /// value.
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
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Null storage makes the getter fall back to UserInfo.DefaultInstance.
        result.userInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder and can be edited; a
      /// list taken before BuildPartial is the one that call freezes, and a later read returns a
      /// fresh copy.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      /// <summary>
      /// Reads result directly, so counting never triggers a copy.
      /// </summary>
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an item and never grows the list.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_.Add(value);
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in order after the existing ones.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; messages already built keep their items.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write access as ItemInfoList, for the car list.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        get { return PrepareBuilder().carInfo_; }
      }
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
      /// <summary>
      /// Replaces an existing car item; index must be within CarInfoCount.
      /// </summary>
      public Builder SetCarInfo(int index, global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_[index] = value;
        return this;
      }
      public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_.Add(value);
        return this;
      }
      public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        result.carInfo_.Add(values);
        return this;
      }
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write access as ItemInfoList, for the GirlItemInfo list.
      /// </summary>
      public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
        get { return PrepareBuilder().girlItemInfo_; }
      }
      public int GirlItemInfoCount {
        get { return result.GirlItemInfoCount; }
      }
      public global::GirlItemInfo GetGirlItemInfo(int index) {
        return result.GetGirlItemInfo(index);
      }
      /// <summary>
      /// Replaces an existing GirlItemInfo item; index must be within GirlItemInfoCount.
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
      public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
        PrepareBuilder();
        result.girlItemInfo_.Add(values);
        return this;
      }
      public Builder ClearGirlItemInfo() {
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Presence check without copying result.
      /// </summary>
      public bool HasGgraph {
        get { return result.hasGgraph; }
      }
      public global::GGraph Ggraph {
        get { return result.Ggraph; }
        set { SetGgraph(value); }
      }
      public Builder SetGgraph(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGgraph = true;
        result.ggraph_ = value;
        return this;
      }
      public Builder SetGgraph(global::GGraph.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGgraph = true;
        result.ggraph_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A set, non-default graph is merged field by field with value; otherwise value is stored as
      /// it stands.
      /// </summary>
      public Builder MergeGgraph(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGgraph &&
            result.ggraph_ != global::GGraph.DefaultInstance) {
            result.ggraph_ = global::GGraph.CreateBuilder(result.ggraph_).MergeFrom(value).BuildPartial();
        } else {
          result.ggraph_ = value;
        }
        result.hasGgraph = true;
        return this;
      }
      public Builder ClearGgraph() {
        PrepareBuilder();
        result.hasGgraph = false;
        // Null storage makes Ggraph read back as GGraph.DefaultInstance.
        result.ggraph_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading global::Msg.Descriptor runs that type's static initialization before any member of
    /// this class is first used; the comparison's result is discarded.
    /// </summary>
    static MsgUpdateCompletionAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
  #endregion

#pragma warning restore 1591, 0612, 3021
