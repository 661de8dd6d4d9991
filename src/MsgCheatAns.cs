/*
 * Represents an immutable protocol-buffers message with two scalars, five single sub-messages and
 * five repeated sub-message lists, and converts it to and from the wire format. Instances come
 * from the nested Builder. The Builder shares a read-only message until the first change, then
 * copies it into a private mutable one, and freezes it again in BuildPartial. Reading runs through
 * Builder.MergeFrom, which maps each tag to a field and merges repeated or duplicate data into
 * what is already there. Writing runs through WriteTo, which emits a field only when its has-flag
 * is set or its list is non-empty, in field-number order, while SerializedSize computes the same
 * byte count once and caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Sealed message type whose fields are only written from inside this file, by the nested Builder
/// and by its own MakeReadOnly, so a built instance can be shared freely.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCheatAns : pb::GeneratedMessageLite<MsgCheatAns, MsgCheatAns.Builder> {
    /// <summary>
    /// Private so that new instances arise only here: the shared default and the fresh mutable
    /// copies made by Builder.PrepareBuilder.
    /// </summary>
    private MsgCheatAns() { }
    /// <summary>
    /// The shared empty message, frozen during type initialization. Builders start from it, null
    /// sub-message getters of other messages fall back to it, and MergeFrom compares against it by
    /// reference to skip empty merges.
    /// </summary>
    private static readonly MsgCheatAns defaultInstance = new MsgCheatAns().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order, because the parser finds a name here with
    /// Array.BinarySearch, and it must stay index-aligned with the tag array below; WriteTo also
    /// picks names from it by fixed index.
    /// </summary>
    private static readonly string[] _msgCheatAnsFieldNames = new string[] { "carInfo", "cmd", "girlItemInfo", "girlMemorySet", "itemInfo", "mailBox", "myGirlInfo", "raceZone", "seq", "socialBox", "updateData", "userInfo" };
    /// <summary>
    /// Each tag is field number times 8 plus the wire type, 0 for varint and 2 for
    /// length-delimited. For example, seq is field 1 as a varint, giving 1*8+0 = 8, and mailBox is
    /// field 11 as a message, giving 11*8+2 = 90; entry i belongs to name i above.
    /// </summary>
    private static readonly uint[] _msgCheatAnsFieldTags = new uint[] { 34, 18, 66, 58, 50, 90, 42, 114, 8, 106, 122, 26 };
    public static MsgCheatAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCheatAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgCheatAns ThisMessage {
      get { return this; }
    }
    
    #region Extensions
    /// <summary>
    /// Lets this message travel inside an entry message as extension field 204; the extension
    /// object is read through Msg by code that works with entry.
    /// </summary>
    public const int MsgFieldNumber = 204;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgCheatAns> Msg;
    #endregion
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// The has-flag is kept apart from the value, so a set seq of 0 is still written, while an
    /// unset seq is skipped even though it also reads as 0.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int CmdFieldNumber = 2;
    private bool hasCmd;
    /// <summary>
    /// Starts empty rather than null, so Cmd never returns null even when hasCmd is false.
    /// </summary>
    private string cmd_ = string.Empty;
    public bool HasCmd {
      get { return hasCmd; }
    }
    public string Cmd {
      get { return cmd_; }
    }
    
    public const int UserInfoFieldNumber = 3;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // Returns the shared empty UserInfo instead of null when the field was never set or was
      // cleared, so chained reads need no null checks; HasUserInfo is the only way to tell the two
      // apart.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int CarInfoFieldNumber = 4;
    /// <summary>
    /// Repeated fields keep no has-flag; an empty list means the field is absent. The list is
    /// frozen by MakeReadOnly once the message is built, so the IList handed out by CarInfoList
    /// cannot be used to change a built message.
    /// </summary>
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
    
    public const int MyGirlInfoFieldNumber = 5;
    private pbc::PopsicleList<global::MyGirlInfo> myGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
    public scg::IList<global::MyGirlInfo> MyGirlInfoList {
      get { return myGirlInfo_; }
    }
    public int MyGirlInfoCount {
      get { return myGirlInfo_.Count; }
    }
    public global::MyGirlInfo GetMyGirlInfo(int index) {
      return myGirlInfo_[index];
    }
    
    public const int ItemInfoFieldNumber = 6;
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
    
    public const int GirlMemorySetFieldNumber = 7;
    private bool hasGirlMemorySet;
    private global::GirlMemorySet girlMemorySet_;
    public bool HasGirlMemorySet {
      get { return hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
    }
    
    public const int GirlItemInfoFieldNumber = 8;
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
    
    public const int MailBoxFieldNumber = 11;
    private bool hasMailBox;
    private global::MailBox mailBox_;
    public bool HasMailBox {
      get { return hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return mailBox_ ?? global::MailBox.DefaultInstance; }
    }
    
    public const int SocialBoxFieldNumber = 13;
    private bool hasSocialBox;
    /// <summary>
    /// Shares the MailBox type with mailBox; on the wire the two are told apart only by field
    /// number, 11 versus 13.
    /// </summary>
    private global::MailBox socialBox_;
    public bool HasSocialBox {
      get { return hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return socialBox_ ?? global::MailBox.DefaultInstance; }
    }
    
    public const int RaceZoneFieldNumber = 14;
    private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
    public scg::IList<global::RaceZoneInfo> RaceZoneList {
      get { return raceZone_; }
    }
    public int RaceZoneCount {
      get { return raceZone_.Count; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return raceZone_[index];
    }
    
    public const int UpdateDataFieldNumber = 15;
    private bool hasUpdateData;
    private global::UpdateData updateData_;
    public bool HasUpdateData {
      get { return hasUpdateData; }
    }
    public global::UpdateData UpdateData {
      get { return updateData_ ?? global::UpdateData.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is required, so this returns true whatever the contents are, and checks based on it
    /// always pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order, each with its number and its name from the
    /// sorted name array, so both binary and name-keyed output streams can be fed.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before anything is written.
      int size = SerializedSize;
      string[] field_names = _msgCheatAnsFieldNames;
      if (hasSeq) {
        // Index 8 of the sorted name array is "seq"; each later index likewise points at the
        // matching name, for example 11 for "userInfo" and 0 for "carInfo".
        output.WriteInt32(1, field_names[8], Seq);
      }
      if (hasCmd) {
        output.WriteString(2, field_names[1], Cmd);
      }
      if (hasUserInfo) {
        output.WriteMessage(3, field_names[11], UserInfo);
      }
      // An empty list writes nothing at all; a list with three cars writes three separate field-4
      // records through WriteMessageArray.
      if (carInfo_.Count > 0) {
        output.WriteMessageArray<global::CarInfo>(4, field_names[0], carInfo_);
      }
      if (myGirlInfo_.Count > 0) {
        output.WriteMessageArray<global::MyGirlInfo>(5, field_names[6], myGirlInfo_);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray<global::ItemInfo>(6, field_names[4], itemInfo_);
      }
      if (hasGirlMemorySet) {
        output.WriteMessage(7, field_names[3], GirlMemorySet);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray<global::GirlItemInfo>(8, field_names[2], girlItemInfo_);
      }
      if (hasMailBox) {
        output.WriteMessage(11, field_names[5], MailBox);
      }
      if (hasSocialBox) {
        output.WriteMessage(13, field_names[9], SocialBox);
      }
      if (raceZone_.Count > 0) {
        output.WriteMessageArray<global::RaceZoneInfo>(14, field_names[7], raceZone_);
      }
      if (hasUpdateData) {
        output.WriteMessage(15, field_names[10], UpdateData);
      }
    }
    
    /// <summary>
    /// A size can never be negative, so -1 marks "not yet computed"; the first read of
    /// SerializedSize replaces it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached total on every read after the first, so the field walk below runs
        // once per instance.
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasCmd) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Cmd);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
        }
        // Each element counts its own tag and length prefix. Two cars of 10 and 20 body bytes add
        // (1+1+10)+(1+1+20) = 34 bytes, with one-byte tags and lengths.
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::MyGirlInfo element in MyGirlInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        if (hasGirlMemorySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, GirlMemorySet);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasMailBox) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MailBox);
        }
        if (hasSocialBox) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, SocialBox);
        }
        foreach (global::RaceZoneInfo element in RaceZoneList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        if (hasUpdateData) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, UpdateData);
        }
        // Caching is sound for a built message because its fields no longer change once the
        // Builder has frozen it.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints the raw backing fields together with their has-flags, so an unset sub-message shows
    /// as absent instead of as the empty default.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("cmd", hasCmd, cmd_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("myGirlInfo", myGirlInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("mailBox", hasMailBox, mailBox_, writer);
      PrintField("socialBox", hasSocialBox, socialBox_, writer);
      PrintField("raceZone", raceZone_, writer);
      PrintField("updateData", hasUpdateData, updateData_, writer);
    }
    #pragma warning disable 1591, 0612
    
    /// <summary>
    /// Merges the whole stream into a fresh builder and then builds. The cast is needed because the
    /// inherited MergeFrom returns the base builder type.
    /// </summary>
    public static MsgCheatAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #region Lite runtime methods
    /// <summary>
    /// Freezes every repeated list so later Add or indexer calls on it fail. Scalars and single
    /// sub-messages need no step here because only the Builder assigns them, and it stops doing so
    /// once resultIsReadOnly is set.
    /// </summary>
    private MsgCheatAns MakeReadOnly() {
      carInfo_.MakeReadOnly();
      myGirlInfo_.MakeReadOnly();
      itemInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      raceZone_.MakeReadOnly();
      
      return this;
    }
    
    /// <summary>
    /// Starts from the shared empty message; nothing is copied until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when a change is made.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Same sharing as ToBuilder: the prototype is never modified, because PrepareBuilder copies it
    /// before the first write.
    /// </summary>
    public static Builder CreateBuilder(MsgCheatAns prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds a MsgCheatAns through copy-on-write over a single result instance that it owns only
    /// while resultIsReadOnly is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgCheatAns, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype, or a
      /// message already handed out by BuildPartial); every mutator must then go through
      /// PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgCheatAns result;
      
      /// <summary>
      /// Shares the default instance; the first setter call replaces it with a private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Internal so that only this file can make a builder that shares an existing message; Clone
      /// and CreateBuilder(prototype) rely on it.
      /// </summary>
      internal Builder(MsgCheatAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. When result is shared, a new empty message is made writable first and
      /// the old content is merged into it. Because the flag is already false, the nested MergeFrom
      /// call runs PrepareBuilder again without copying a second time. Merging the default instance
      /// returns at once, leaving an empty copy.
      /// </summary>
      private MsgCheatAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCheatAns original = result;
          result = new MsgCheatAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// The base builder reaches the message through this property, so any access from there also
      /// makes result private and writable.
      /// </summary>
      protected override MsgCheatAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all content by pointing back at the shared default; no copy is made until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied field by field into a
      /// new builder, so the two builders never write into the same object afterwards.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgCheatAns DefaultInstanceForType {
        get { return global::MsgCheatAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists and marks result shared, so the returned message stays unchanged. For
      /// example, calling BuildPartial and then SetSeq(5) makes the builder copy first, and the
      /// message already returned keeps its old seq.
      /// </summary>
      public override MsgCheatAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field merge below; any other message type
      /// goes to the base builder's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCheatAns) {
          return MergeFrom((MsgCheatAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite ours, single sub-messages are merged recursively, and
      /// repeated lists are appended. For example, our carInfo [a] merged with other's [b, c] gives
      /// [a, b, c].
      /// </summary>
      public override Builder MergeFrom(MsgCheatAns other) {
        // Merging the shared empty message changes nothing, so it returns before PrepareBuilder
        // can make a needless copy.
        if (other == global::MsgCheatAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasCmd) {
          Cmd = other.Cmd;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        // Appends other's elements after ours without removing duplicates; the elements themselves
        // are immutable messages, so sharing them is harmless.
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.myGirlInfo_.Count != 0) {
          result.myGirlInfo_.Add(other.myGirlInfo_);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.HasGirlMemorySet) {
          MergeGirlMemorySet(other.GirlMemorySet);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasMailBox) {
          MergeMailBox(other.MailBox);
        }
        if (other.HasSocialBox) {
          MergeSocialBox(other.SocialBox);
        }
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        if (other.HasUpdateData) {
          MergeUpdateData(other.UpdateData);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream reports no more, merging each field into the same
      /// private result. A field seen twice therefore merges again: the later scalar wins, list
      /// items add up, and sub-messages combine.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Streams keyed by field name report a tag of 0 with a name. The name is turned into its
          // numeric tag through the sorted name array, for example "cmd" is found at index 1,
          // giving tag 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCheatAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCheatAnsFieldTags[field_ordinal];
            else {
              // A name that is not among the twelve is handed to the unknown-field handling and
              // the loop moves on, without entering the switch where tag 0 would throw.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot belong to any field and is rejected as an invalid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as the body of an enclosing group, so
              // parsing stops here and returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognised tag goes to the unknown-field handling rather than failing,
              // so data with fields this type does not know still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Reads straight into the backing field, and the has-flag takes the read's success
              // result rather than being forced to true.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              result.hasCmd = input.ReadString(ref result.cmd_);
              break;
            }
            // A second userInfo record is merged into the one already read instead of replacing
            // it. The sub-builder is seeded with the current value before reading, and the result
            // is stored back through the UserInfo setter.
            case 26: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Appends every element read for field 4 to the existing list, so repeated
              // occurrences spread through the stream accumulate.
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.myGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
              if (result.hasGirlMemorySet) {
                subBuilder.MergeFrom(GirlMemorySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlMemorySet = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
              if (result.hasMailBox) {
                subBuilder.MergeFrom(MailBox);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MailBox = subBuilder.BuildPartial();
              break;
            }
            // Parsed like mailBox but under tag 106 (13*8+2) into the separate socialBox field.
            case 106: {
              global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
              if (result.hasSocialBox) {
                subBuilder.MergeFrom(SocialBox);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SocialBox = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 122: {
              global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
              if (result.hasUpdateData) {
                subBuilder.MergeFrom(UpdateData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input has no more tags; the builder stays writable so further merges
        // can follow before building.
        return this;
      }
      
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Makes result private first, so a builder that shares a built message never changes that
      /// message.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so Seq reads 0 and nothing is written for it.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasCmd {
        get { return result.hasCmd; }
      }
      public string Cmd {
        get { return result.Cmd; }
        set { SetCmd(value); }
      }
      /// <summary>
      /// A null string throws before PrepareBuilder, so a rejected call leaves the builder
      /// untouched.
      /// </summary>
      public Builder SetCmd(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCmd = true;
        result.cmd_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string rather than null, keeping Cmd non-null.
      /// </summary>
      public Builder ClearCmd() {
        PrepareBuilder();
        result.hasCmd = false;
        result.cmd_ = string.Empty;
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
      /// Stores the given immutable message as is, replacing any earlier value rather than merging
      /// with it.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the passed builder immediately, so later changes to that builder do not reach this
      /// field.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing value when there is one. For example, if userInfo already holds
      /// fields a and b and the value sets b and c, the result has a, the new b, and c.
      /// </summary>
      public Builder MergeUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When no value is set, or the stored value is the shared empty instance, merging would
        // add nothing, so the incoming message is stored directly without a sub-builder.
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
      /// Storing null makes the UserInfo getter fall back to the shared empty instance, and the
      /// cleared flag keeps it out of the output.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Hands out the live mutable list, so it forces a private copy first; edits through it
      /// change this builder's result directly.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        get { return PrepareBuilder().carInfo_; }
      }
      /// <summary>
      /// Only reads, so it goes straight to result without copying.
      /// </summary>
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already exist in the list.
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
      /// <summary>
      /// Appends the given elements in order after the existing ones.
      /// </summary>
      public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        result.carInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list of the private copy only; messages built earlier keep their own frozen
      /// lists.
      /// </summary>
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Handles myGirlInfo with the same rules as the carInfo members: the list property copies
      /// first, counts and reads do not, and Set needs an existing index.
      /// </summary>
      public pbc::IPopsicleList<global::MyGirlInfo> MyGirlInfoList {
        get { return PrepareBuilder().myGirlInfo_; }
      }
      public int MyGirlInfoCount {
        get { return result.MyGirlInfoCount; }
      }
      public global::MyGirlInfo GetMyGirlInfo(int index) {
        return result.GetMyGirlInfo(index);
      }
      public Builder SetMyGirlInfo(int index, global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myGirlInfo_[index] = value;
        return this;
      }
      public Builder SetMyGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myGirlInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends in call order, and the wire output keeps that order.
      /// </summary>
      public Builder AddMyGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myGirlInfo_.Add(value);
        return this;
      }
      public Builder AddMyGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myGirlInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMyGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
        PrepareBuilder();
        result.myGirlInfo_.Add(values);
        return this;
      }
      public Builder ClearMyGirlInfo() {
        PrepareBuilder();
        result.myGirlInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern for itemInfo, field 6, written and parsed under tag 50.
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
      /// <summary>
      /// A null element is refused before the builder is touched.
      /// </summary>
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
      
      /// <summary>
      /// Singular sub-message field 7 with the same set, merge and clear rules as userInfo.
      /// </summary>
      public bool HasGirlMemorySet {
        get { return result.hasGirlMemorySet; }
      }
      public global::GirlMemorySet GirlMemorySet {
        get { return result.GirlMemorySet; }
        set { SetGirlMemorySet(value); }
      }
      public Builder SetGirlMemorySet(global::GirlMemorySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlMemorySet = true;
        result.girlMemorySet_ = value;
        return this;
      }
      public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlMemorySet = true;
        result.girlMemorySet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default value through a sub-builder, or otherwise stores the
      /// value directly, and then marks the field present.
      /// </summary>
      public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGirlMemorySet &&
            result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
            result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
        } else {
          result.girlMemorySet_ = value;
        }
        result.hasGirlMemorySet = true;
        return this;
      }
      /// <summary>
      /// After clearing, the getter returns the shared empty GirlMemorySet and nothing is written
      /// for field 7.
      /// </summary>
      public Builder ClearGirlMemorySet() {
        PrepareBuilder();
        result.hasGirlMemorySet = false;
        result.girlMemorySet_ = null;
        return this;
      }
      
      /// <summary>
      /// Same pattern for girlItemInfo, field 8, tag 66.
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
      /// Appends all given elements in order after any elements already present.
      /// </summary>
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
      /// Field 11, holding a MailBox, with the singular-message rules shown for userInfo.
      /// </summary>
      public bool HasMailBox {
        get { return result.hasMailBox; }
      }
      public global::MailBox MailBox {
        get { return result.MailBox; }
        set { SetMailBox(value); }
      }
      public Builder SetMailBox(global::MailBox value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMailBox = true;
        result.mailBox_ = value;
        return this;
      }
      public Builder SetMailBox(global::MailBox.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMailBox = true;
        result.mailBox_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with the current mailBox unless it is unset or the shared empty instance, in
      /// which case the incoming box is stored directly.
      /// </summary>
      public Builder MergeMailBox(global::MailBox value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMailBox &&
            result.mailBox_ != global::MailBox.DefaultInstance) {
            result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
        } else {
          result.mailBox_ = value;
        }
        result.hasMailBox = true;
        return this;
      }
      public Builder ClearMailBox() {
        PrepareBuilder();
        result.hasMailBox = false;
        result.mailBox_ = null;
        return this;
      }
      
      /// <summary>
      /// Field 13 uses the same MailBox type as mailBox but is stored, flagged and serialized
      /// independently of it.
      /// </summary>
      public bool HasSocialBox {
        get { return result.hasSocialBox; }
      }
      public global::MailBox SocialBox {
        get { return result.SocialBox; }
        set { SetSocialBox(value); }
      }
      public Builder SetSocialBox(global::MailBox value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSocialBox = true;
        result.socialBox_ = value;
        return this;
      }
      public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSocialBox = true;
        result.socialBox_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only into socialBox; the mailBox field is never read or changed here.
      /// </summary>
      public Builder MergeSocialBox(global::MailBox value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSocialBox &&
            result.socialBox_ != global::MailBox.DefaultInstance) {
            result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
        } else {
          result.socialBox_ = value;
        }
        result.hasSocialBox = true;
        return this;
      }
      public Builder ClearSocialBox() {
        PrepareBuilder();
        result.hasSocialBox = false;
        result.socialBox_ = null;
        return this;
      }
      
      /// <summary>
      /// Same list pattern for raceZone, field 14, tag 114.
      /// </summary>
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        get { return PrepareBuilder().raceZone_; }
      }
      public int RaceZoneCount {
        get { return result.RaceZoneCount; }
      }
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_[index] = value;
        return this;
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raceZone_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRaceZone(global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_.Add(value);
        return this;
      }
      public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raceZone_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given zones in order after those already held.
      /// </summary>
      public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
        PrepareBuilder();
        result.raceZone_.Add(values);
        return this;
      }
      public Builder ClearRaceZone() {
        PrepareBuilder();
        result.raceZone_.Clear();
        return this;
      }
      
      /// <summary>
      /// Field 15, the highest field number, and so the last field WriteTo emits.
      /// </summary>
      public bool HasUpdateData {
        get { return result.hasUpdateData; }
      }
      public global::UpdateData UpdateData {
        get { return result.UpdateData; }
        set { SetUpdateData(value); }
      }
      public Builder SetUpdateData(global::UpdateData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateData = true;
        result.updateData_ = value;
        return this;
      }
      public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateData = true;
        result.updateData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with the stored UpdateData unless none is set or it is the shared empty instance,
      /// then marks the field present.
      /// </summary>
      public Builder MergeUpdateData(global::UpdateData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateData &&
            result.updateData_ != global::UpdateData.DefaultInstance) {
            result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
        } else {
          result.updateData_ = value;
        }
        result.hasUpdateData = true;
        return this;
      }
      /// <summary>
      /// Drops the value so the getter returns the shared empty UpdateData and field 15 is omitted
      /// from output.
      /// </summary>
      public Builder ClearUpdateData() {
        PrepareBuilder();
        result.hasUpdateData = false;
        result.updateData_ = null;
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Reading Msg.Descriptor forces that type's static initialization to run before MsgCheatAns is
    /// first used. The comparison result is discarded, because only the access itself matters.
    /// </summary>
    static MsgCheatAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
}
