/*
 * Defines two protocol-buffer lite message types and their builders for a purchase request.
 * HspItemInfo is a flat record of five optional strings. MsgBuyProductReq holds three optional
 * int32 values, an optional string and a repeated list of HspItemInfo. Each message is meant to
 * stay unchanged once built: values are set on a Builder, which starts by sharing a read-only
 * message, copies it on the first change, and marks it read-only again when it hands it out.
 * Output runs through WriteTo and the cached SerializedSize. Input runs through ParseFrom into
 * Builder.MergeFrom, which reads tags in a loop and dispatches on the wire tag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
    #region Messages
    /// <summary>
    /// Every field is an optional string that defaults to "" and carries a has flag. An explicitly
    /// set empty string is still written, while a field that was never set or read is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class HspItemInfo : pb::GeneratedMessageLite<HspItemInfo, HspItemInfo.Builder> {
      private HspItemInfo() {}
      /// <summary>
      /// Shared empty instance. Builders start from it, and MergeFrom treats it as having nothing
      /// to copy.
      /// </summary>
      private static readonly HspItemInfo defaultInstance = new HspItemInfo().MakeReadOnly();
      /// <summary>
      /// Field names sorted in ordinal order, as the Array.BinarySearch in MergeFrom requires. Each
      /// entry lines up with the tag at the same index in the next array, so "storeId" at index 4
      /// maps to tag 66.
      /// </summary>
      private static readonly string[] _hspItemInfoFieldNames = new string[] { "itemId", "itemSequence", "quantity", "sentMemberNo", "storeId" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited),
      /// so 2&lt;&lt;3|2 = 18 and 10&lt;&lt;3|2 = 82. The order follows the sorted names, not the
      /// field numbers.
      /// </summary>
      private static readonly uint[] _hspItemInfoFieldTags = new uint[] { 18, 34, 50, 82, 66 };
      
      static HspItemInfo() {
        // The comparison result is discarded. Reading Msg.Descriptor makes the Msg type's static
        // initialization run before this type is used.
        object.ReferenceEquals(global::Msg.Descriptor, null);
      }

      public static HspItemInfo DefaultInstance {
        get { return defaultInstance; }
      }

      public override HspItemInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override HspItemInfo ThisMessage {
        get { return this; }
      }
      
      public const int ItemIdFieldNumber = 2;
      /// <summary>
      /// Set by the builder's setters or by the parser. The paired value stays "" until then.
      /// </summary>
      private bool hasItemId;
      private string itemId_ = "";
      public bool HasItemId {
        get { return hasItemId; }
      }
      public string ItemId {
        get { return itemId_; }
      }
      
      public const int ItemSequenceFieldNumber = 4;
      private bool hasItemSequence;
      private string itemSequence_ = "";
      public bool HasItemSequence {
        get { return hasItemSequence; }
      }
      public string ItemSequence {
        get { return itemSequence_; }
      }
      
      public const int QuantityFieldNumber = 6;
      private bool hasQuantity;
      private string quantity_ = "";
      public bool HasQuantity {
        get { return hasQuantity; }
      }
      public string Quantity {
        get { return quantity_; }
      }
      
      public const int StoreIdFieldNumber = 8;
      private bool hasStoreId;
      private string storeId_ = "";
      public bool HasStoreId {
        get { return hasStoreId; }
      }
      public string StoreId {
        get { return storeId_; }
      }
      
      public const int SentMemberNoFieldNumber = 10;
      private bool hasSentMemberNo;
      private string sentMemberNo_ = "";
      public bool HasSentMemberNo {
        get { return hasSentMemberNo; }
      }
      public string SentMemberNo {
        get { return sentMemberNo_; }
      }
      
      /// <summary>
      /// No field is required, so the message reports itself complete and Build or BuildParsed have
      /// nothing to reject.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes the set fields in ascending field number. The name passed with each tag is looked
      /// up by its sorted position, which is why StoreId (field 8) uses field_names[4] while
      /// SentMemberNo (field 10) uses field_names[3].
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _hspItemInfoFieldNames;
        if (hasItemId) {
          output.WriteString(2, field_names[0], ItemId);
        }
        if (hasItemSequence) {
          output.WriteString(4, field_names[1], ItemSequence);
        }
        if (hasQuantity) {
          output.WriteString(6, field_names[2], Quantity);
        }
        if (hasStoreId) {
          output.WriteString(8, field_names[4], StoreId);
        }
        if (hasSentMemberNo) {
          output.WriteString(10, field_names[3], SentMemberNo);
        }
      }
      
      /// <summary>
      /// The value -1 marks the size as not yet computed, because 0 is a valid size for a message
      /// with no fields set.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Sums the encoded length of each set field. For example, ItemId "abc" costs 1 tag byte + 1
      /// length byte + 3 bytes = 5. The total is cached on first read and returned unchanged after
      /// that.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasItemId) {
            size += pb::CodedOutputStream.ComputeStringSize(2, ItemId);
          }
          if (hasItemSequence) {
            size += pb::CodedOutputStream.ComputeStringSize(4, ItemSequence);
          }
          if (hasQuantity) {
            size += pb::CodedOutputStream.ComputeStringSize(6, Quantity);
          }
          if (hasStoreId) {
            size += pb::CodedOutputStream.ComputeStringSize(8, StoreId);
          }
          if (hasSentMemberNo) {
            size += pb::CodedOutputStream.ComputeStringSize(10, SentMemberNo);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Text output follows field-number order and passes each has flag along with its value.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("itemId", hasItemId, itemId_, writer);
        PrintField("itemSequence", hasItemSequence, itemSequence_, writer);
        PrintField("quantity", hasQuantity, quantity_, writer);
        PrintField("storeId", hasStoreId, storeId_, writer);
        PrintField("sentMemberNo", hasSentMemberNo, sentMemberNo_, writer);
      }
      
      /// <summary>
      /// Parses the whole stream into a fresh builder and returns the built message. Errors raised
      /// in the MergeFrom tag loop propagate to the caller.
      /// </summary>
      public static HspItemInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      /// <summary>
      /// Every field is an immutable string, so there is nothing to freeze and the instance is
      /// returned as is.
      /// </summary>
      private HspItemInfo MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message and makes no copy until its first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(HspItemInfo prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Copy-on-write builder. The result field is either a shared read-only message
      /// (resultIsReadOnly true) or a private copy that only this builder changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public sealed class Builder : pb::GeneratedBuilderLite<HspItemInfo, Builder> {
        private bool resultIsReadOnly;
        private HspItemInfo result;
        
        public Builder() {
          result = HspItemInfo.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(HspItemInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Before any change, swaps a shared read-only result for a fresh instance and copies the
        /// old values into it. The flag is cleared before MergeFrom runs because MergeFrom calls
        /// back into PrepareBuilder, which would otherwise copy again without end. From a new
        /// Builder the original is the default instance, so MergeFrom returns at once and the copy
        /// starts empty.
        /// </summary>
        private HspItemInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            HspItemInfo original = result;
            result = new HspItemInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Reading this property already forces a private copy, so anything written through it
        /// never touches a shared message.
        /// </summary>
        protected override HspItemInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops the current values by pointing back at the shared default. Nothing is copied until
        /// the next change.
        /// </summary>
        public override Builder Clear() {
          result = HspItemInfo.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A private result is copied into a new
        /// builder, so later changes to either builder do not reach the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override HspItemInfo DefaultInstanceForType {
          get { return global::HspItemInfo.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands out the current message and marks it read-only, so the next setter on this builder
        /// copies it instead of changing the returned message. Calling it twice with no change in
        /// between returns the same instance.
        /// </summary>
        public override HspItemInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of another type go to the base implementation. Same-type merges take the
        /// field-by-field path below.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is HspItemInfo) {
            return MergeFrom((HspItemInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies only the fields the other message has set, overwriting this builder's values,
        /// while fields unset in other leave this builder untouched. Example: this builder has
        /// ItemId "a" and Quantity "1", and other has only Quantity "2"; the result is ItemId "a",
        /// Quantity "2".
        /// </summary>
        public override Builder MergeFrom(HspItemInfo other) {
          // Merging the shared empty instance changes nothing, so the method returns before
          // forcing a copy.
          if (other == global::HspItemInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasItemId) {
            ItemId = other.ItemId;
          }
          if (other.HasItemSequence) {
            ItemSequence = other.ItemSequence;
          }
          if (other.HasQuantity) {
            Quantity = other.Quantity;
          }
          if (other.HasStoreId) {
            StoreId = other.StoreId;
          }
          if (other.HasSentMemberNo) {
            SentMemberNo = other.SentMemberNo;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, (pb::ExtensionRegistry) null);
        }
        
        /// <summary>
        /// Reads tags until the stream ends or an end-group tag appears. Known fields are stored
        /// into the private result and the rest go to ParseUnknownField. A later occurrence of the
        /// same field overwrites the earlier value.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Streams that report fields by name give tag 0 plus a name. The name is mapped to its
            // wire tag through the sorted name table, and unknown names are passed on as unknown
            // fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_hspItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _hspItemInfoFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag with no name cannot be a field, so the input is rejected.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group, returning
                // control to the enclosing loop.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 18: {
                // ReadString fills the field by reference and returns whether it read a value,
                // which becomes the has flag.
                result.hasItemId = input.ReadString(ref result.itemId_);
                break;
              }
              case 34: {
                result.hasItemSequence = input.ReadString(ref result.itemSequence_);
                break;
              }
              case 50: {
                result.hasQuantity = input.ReadString(ref result.quantity_);
                break;
              }
              case 66: {
                result.hasStoreId = input.ReadString(ref result.storeId_);
                break;
              }
              case 82: {
                result.hasSentMemberNo = input.ReadString(ref result.sentMemberNo_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasItemId {
          get { return result.hasItemId; }
        }
        public string ItemId {
          get { return result.ItemId; }
          set { SetItemId(value); }
        }
        /// <summary>
        /// Null is refused so the field always holds a string. An empty string is allowed and still
        /// counts as set.
        /// </summary>
        public Builder SetItemId(string value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hasItemId = true;
          result.itemId_ = value;
          return this;
        }
        /// <summary>
        /// Restores the unset state: the has flag is cleared and the value returns to "", so
        /// WriteTo skips the field.
        /// </summary>
        public Builder ClearItemId() {
          PrepareBuilder();
          result.hasItemId = false;
          result.itemId_ = "";
          return this;
        }
        
        public bool HasItemSequence {
          get { return result.hasItemSequence; }
        }
        public string ItemSequence {
          get { return result.ItemSequence; }
          set { SetItemSequence(value); }
        }
        public Builder SetItemSequence(string value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hasItemSequence = true;
          result.itemSequence_ = value;
          return this;
        }
        public Builder ClearItemSequence() {
          PrepareBuilder();
          result.hasItemSequence = false;
          result.itemSequence_ = "";
          return this;
        }
        
        public bool HasQuantity {
          get { return result.hasQuantity; }
        }
        public string Quantity {
          get { return result.Quantity; }
          set { SetQuantity(value); }
        }
        public Builder SetQuantity(string value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hasQuantity = true;
          result.quantity_ = value;
          return this;
        }
        public Builder ClearQuantity() {
          PrepareBuilder();
          result.hasQuantity = false;
          result.quantity_ = "";
          return this;
        }
        
        public bool HasStoreId {
          get { return result.hasStoreId; }
        }
        public string StoreId {
          get { return result.StoreId; }
          set { SetStoreId(value); }
        }
        public Builder SetStoreId(string value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hasStoreId = true;
          result.storeId_ = value;
          return this;
        }
        public Builder ClearStoreId() {
          PrepareBuilder();
          result.hasStoreId = false;
          result.storeId_ = "";
          return this;
        }
        
        public bool HasSentMemberNo {
          get { return result.hasSentMemberNo; }
        }
        public string SentMemberNo {
          get { return result.SentMemberNo; }
          set { SetSentMemberNo(value); }
        }
        public Builder SetSentMemberNo(string value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hasSentMemberNo = true;
          result.sentMemberNo_ = value;
          return this;
        }
        public Builder ClearSentMemberNo() {
          PrepareBuilder();
          result.hasSentMemberNo = false;
          result.sentMemberNo_ = "";
          return this;
        }
      }
    }
    
    /// <summary>
    /// Purchase request message. Seq, StoreItemId and Buycount are optional int32 values defaulting
    /// to 0, and TransactionId is an optional string. HspItemInfo is a repeated list whose
    /// emptiness, rather than a has flag, decides whether it is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class MsgBuyProductReq : pb::GeneratedMessageLite<MsgBuyProductReq, MsgBuyProductReq.Builder> {
      private MsgBuyProductReq() {}
      private static readonly MsgBuyProductReq defaultInstance = new MsgBuyProductReq().MakeReadOnly();
      /// <summary>
      /// Sorted in ordinal order for the binary search in MergeFrom. For example, "buycount" at
      /// index 0 maps to tag 48 in the next array.
      /// </summary>
      private static readonly string[] _msgBuyProductReqFieldNames = new string[] { "buycount", "hspItemInfo", "seq", "storeItemId", "transactionId" };
      /// <summary>
      /// Tags combine field number and wire type. Varint fields use type 0 (1&lt;&lt;3 = 8,
      /// 2&lt;&lt;3 = 16, 6&lt;&lt;3 = 48), and the string and message fields use type 2
      /// (4&lt;&lt;3|2 = 34, 5&lt;&lt;3|2 = 42).
      /// </summary>
      private static readonly uint[] _msgBuyProductReqFieldTags = new uint[] { 48, 42, 8, 16, 34 };
      /// <summary>
      /// Extension handle through which a MsgBuyProductReq is carried inside an entry message under
      /// field number 1001.
      /// </summary>
      public const int MsgFieldNumber = 1001;
      public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyProductReq> Msg;
      
      static MsgBuyProductReq() {
        // As in HspItemInfo, the access only triggers Msg's static initialization.
        object.ReferenceEquals(global::Msg.Descriptor, null);
      }

      public static MsgBuyProductReq DefaultInstance {
        get { return defaultInstance; }
      }

      public override MsgBuyProductReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override MsgBuyProductReq ThisMessage {
        get { return this; }
      }
      
      public const int SeqFieldNumber = 1;
      private bool hasSeq;
      private int seq_;
      public bool HasSeq {
        get { return hasSeq; }
      }
      public int Seq {
        get { return seq_; }
      }
      
      public const int StoreItemIdFieldNumber = 2;
      private bool hasStoreItemId;
      private int storeItemId_;
      public bool HasStoreItemId {
        get { return hasStoreItemId; }
      }
      public int StoreItemId {
        get { return storeItemId_; }
      }
      
      public const int TransactionIdFieldNumber = 4;
      private bool hasTransactionId;
      private string transactionId_ = "";
      public bool HasTransactionId {
        get { return hasTransactionId; }
      }
      public string TransactionId {
        get { return transactionId_; }
      }
      
      public const int HspItemInfoFieldNumber = 5;
      #pragma warning disable 1591, 0612
      /// <summary>
      /// The PopsicleList stays changeable while a builder owns the message, and MakeReadOnly
      /// freezes it when the message is built.
      /// </summary>
      private pbc::PopsicleList<global::HspItemInfo> hspItemInfo_ = new pbc::PopsicleList<global::HspItemInfo>();
      public scg::IList<global::HspItemInfo> HspItemInfoList {
        get { return hspItemInfo_; }
      }
      public int HspItemInfoCount {
        get { return hspItemInfo_.Count; }
      }
      /// <summary>
      /// The index must be below HspItemInfoCount.
      /// </summary>
      public global::HspItemInfo GetHspItemInfo(int index) {
        return hspItemInfo_[index];
      }
      
      public const int BuycountFieldNumber = 6;
      private bool hasBuycount;
      private int buycount_;
      public bool HasBuycount {
        get { return hasBuycount; }
      }
      public int Buycount {
        get { return buycount_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields in field-number order. The repeated list is written element by element under
      /// field 5, and only when it has entries.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _msgBuyProductReqFieldNames;
        if (hasSeq) {
          output.WriteInt32(1, field_names[2], Seq);
        }
        if (hasStoreItemId) {
          output.WriteInt32(2, field_names[3], StoreItemId);
        }
        if (hasTransactionId) {
          output.WriteString(4, field_names[4], TransactionId);
        }
        if (hspItemInfo_.Count > 0) {
          output.WriteMessageArray(5, field_names[1], hspItemInfo_);
        }
        if (hasBuycount) {
          output.WriteInt32(6, field_names[0], Buycount);
        }
      }
      
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Each int32 costs a tag byte plus a varint, so Seq 1 gives 2 bytes, Seq 300 gives 3, and
      /// any negative value takes 10 varint bytes. Each list element adds a tag, a length prefix
      /// and its own SerializedSize.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasSeq) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
          }
          if (hasStoreItemId) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, StoreItemId);
          }
          if (hasTransactionId) {
            size += pb::CodedOutputStream.ComputeStringSize(4, TransactionId);
          }
          foreach (global::HspItemInfo element in HspItemInfoList) {
            size += pb::CodedOutputStream.ComputeMessageSize(5, element);
          }
          if (hasBuycount) {
            size += pb::CodedOutputStream.ComputeInt32Size(6, Buycount);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Text output follows field-number order. The list is printed from the list itself, with no
      /// has flag.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("storeItemId", hasStoreItemId, storeItemId_, writer);
        PrintField("transactionId", hasTransactionId, transactionId_, writer);
        PrintField("hspItemInfo", hspItemInfo_, writer);
        PrintField("buycount", hasBuycount, buycount_, writer);
      }
      
      public static MsgBuyProductReq ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      /// <summary>
      /// Freezing the list is what keeps a built request unchanged. Scalar fields are only changed
      /// through the builder, which copies first.
      /// </summary>
      private MsgBuyProductReq MakeReadOnly() {
        hspItemInfo_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(MsgBuyProductReq prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Same copy-on-write scheme as HspItemInfo.Builder. Here the copy also rebuilds the list by
      /// appending the original's elements into a new list.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyProductReq, Builder> {
        private bool resultIsReadOnly;
        private MsgBuyProductReq result;
        
        public Builder() {
          result = MsgBuyProductReq.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(MsgBuyProductReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Clearing the flag before MergeFrom stops the nested PrepareBuilder call from copying
        /// again. MergeFrom then appends the original's list entries into the new, still changeable
        /// list.
        /// </summary>
        private MsgBuyProductReq PrepareBuilder() {
          if (resultIsReadOnly) {
            MsgBuyProductReq original = result;
            result = new MsgBuyProductReq();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override MsgBuyProductReq MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = MsgBuyProductReq.DefaultInstance;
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
        
        public override MsgBuyProductReq DefaultInstanceForType {
          get { return global::MsgBuyProductReq.DefaultInstance; }
        }
        
        /// <summary>
        /// MakeReadOnly freezes the list, so the returned request's list can no longer be changed.
        /// The next change on this builder works on a new copy.
        /// </summary>
        public override MsgBuyProductReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is MsgBuyProductReq) {
            return MergeFrom((MsgBuyProductReq) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Scalar fields that other has set overwrite this builder's values, but list entries are
        /// appended. A builder holding one HspItemInfo merged with a request holding two ends up
        /// with three.
        /// </summary>
        public override Builder MergeFrom(MsgBuyProductReq other) {
          if (other == global::MsgBuyProductReq.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSeq) {
            Seq = other.Seq;
          }
          if (other.HasStoreItemId) {
            StoreItemId = other.StoreItemId;
          }
          if (other.HasTransactionId) {
            TransactionId = other.TransactionId;
          }
          if (other.hspItemInfo_.Count != 0) {
            result.hspItemInfo_.Add(other.hspItemInfo_);
          }
          if (other.HasBuycount) {
            Buycount = other.Buycount;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, (pb::ExtensionRegistry) null);
        }
        
        /// <summary>
        /// Same tag loop as in HspItemInfo.Builder, with varint reads for the int32 fields and
        /// nested message reads for the list.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A name such as "seq" is found at index 2 and mapped to tag 8 before the switch.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_msgBuyProductReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _msgBuyProductReqFieldTags[field_ordinal];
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
                result.hasSeq = input.ReadInt32(ref result.seq_);
                break;
              }
              case 16: {
                result.hasStoreItemId = input.ReadInt32(ref result.storeItemId_);
                break;
              }
              case 34: {
                result.hasTransactionId = input.ReadString(ref result.transactionId_);
                break;
              }
              case 42: {
                // Each occurrence of tag 42 appends one parsed HspItemInfo, so repeated entries
                // accumulate in stream order after any entries already present.
                input.ReadMessageArray(tag, field_name, result.hspItemInfo_, global::HspItemInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 48: {
                result.hasBuycount = input.ReadInt32(ref result.buycount_);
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
        /// <summary>
        /// Int values need no null check. Any int32, including 0 and negatives, marks the field as
        /// set.
        /// </summary>
        public Builder SetSeq(int value) {
          PrepareBuilder();
          result.hasSeq = true;
          result.seq_ = value;
          return this;
        }
        /// <summary>
        /// Clearing resets the value to 0 and drops the has flag, so the field is no longer
        /// written.
        /// </summary>
        public Builder ClearSeq() {
          PrepareBuilder();
          result.hasSeq = false;
          result.seq_ = 0;
          return this;
        }
        
        public bool HasStoreItemId {
          get { return result.hasStoreItemId; }
        }
        public int StoreItemId {
          get { return result.StoreItemId; }
          set { SetStoreItemId(value); }
        }
        public Builder SetStoreItemId(int value) {
          PrepareBuilder();
          result.hasStoreItemId = true;
          result.storeItemId_ = value;
          return this;
        }
        public Builder ClearStoreItemId() {
          PrepareBuilder();
          result.hasStoreItemId = false;
          result.storeItemId_ = 0;
          return this;
        }
        
        public bool HasTransactionId {
          get { return result.hasTransactionId; }
        }
        public string TransactionId {
          get { return result.TransactionId; }
          set { SetTransactionId(value); }
        }
        public Builder SetTransactionId(string value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hasTransactionId = true;
          result.transactionId_ = value;
          return this;
        }
        public Builder ClearTransactionId() {
          PrepareBuilder();
          result.hasTransactionId = false;
          result.transactionId_ = "";
          return this;
        }
        
        /// <summary>
        /// Forces a private copy first, so the caller gets this builder's own changeable list, and
        /// changes made through it appear in the next build.
        /// </summary>
        public pbc::IPopsicleList<global::HspItemInfo> HspItemInfoList {
          get { return PrepareBuilder().hspItemInfo_; }
        }
        /// <summary>
        /// Reads without copying, so counting or indexing never triggers PrepareBuilder.
        /// </summary>
        public int HspItemInfoCount {
          get { return result.HspItemInfoCount; }
        }
        public global::HspItemInfo GetHspItemInfo(int index) {
          return result.GetHspItemInfo(index);
        }
        /// <summary>
        /// Replaces an existing entry. The index must already be within the list, and null is
        /// refused so every element can be sized and written.
        /// </summary>
        public Builder SetHspItemInfo(int index, global::HspItemInfo value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hspItemInfo_[index] = value;
          return this;
        }
        /// <summary>
        /// The given builder is built at this moment, so later changes to builderForValue do not
        /// reach the stored element.
        /// </summary>
        public Builder SetHspItemInfo(int index, global::HspItemInfo.Builder builderForValue) {
          if (builderForValue == null) { throw new global::System.ArgumentNullException("builderForValue"); }
          PrepareBuilder();
          result.hspItemInfo_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends to the end, keeping earlier entries in place and in order.
        /// </summary>
        public Builder AddHspItemInfo(global::HspItemInfo value) {
          if (value == null) { throw new global::System.ArgumentNullException("value"); }
          PrepareBuilder();
          result.hspItemInfo_.Add(value);
          return this;
        }
        public Builder AddHspItemInfo(global::HspItemInfo.Builder builderForValue) {
          if (builderForValue == null) { throw new global::System.ArgumentNullException("builderForValue"); }
          PrepareBuilder();
          result.hspItemInfo_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every item of values after the existing entries.
        /// </summary>
        public Builder AddRangeHspItemInfo(scg::IEnumerable<global::HspItemInfo> values) {
          PrepareBuilder();
          result.hspItemInfo_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the list. With no entries, WriteTo writes nothing for field 5.
        /// </summary>
        public Builder ClearHspItemInfo() {
          PrepareBuilder();
          result.hspItemInfo_.Clear();
          return this;
        }
        
        public bool HasBuycount {
          get { return result.hasBuycount; }
        }
        public int Buycount {
          get { return result.Buycount; }
          set { SetBuycount(value); }
        }
        /// <summary>
        /// Overwrites any earlier value and marks the field as set, so WriteTo includes field 6
        /// even when the value is 0.
        /// </summary>
        public Builder SetBuycount(int value) {
          PrepareBuilder();
          result.hasBuycount = true;
          result.buycount_ = value;
          return this;
        }
        public Builder ClearBuycount() {
          PrepareBuilder();
          result.hasBuycount = false;
          result.buycount_ = 0;
          return this;
        }
      }
    }
    
    #endregion
