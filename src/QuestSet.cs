/*
 * Defines QuestSet, a protocol buffers lite message holding a list of QuestInfo messages under
 * field 8, with the same copy-on-write Builder scheme as QuestInfo. The list is a PopsicleList
 * that MakeReadOnly freezes when a builder hands the message out. A builder's first edit after
 * that creates a new QuestSet and appends the old elements to its fresh list. WriteTo and
 * SerializedSize cover each element, while parsing and merging append to the list rather than
 * replace it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
  /// <summary>
  /// Each element is a complete QuestInfo; this class only stores, counts, sizes and writes them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class QuestSet : pb::GeneratedMessageLite<QuestSet, QuestSet.Builder> {
    private static readonly QuestSet defaultInstance = new QuestSet().MakeReadOnly();
    /// <summary>
    /// Single-entry name and tag arrays. Tag 66 is field 8 shifted left three bits plus wire type
    /// 2, the length-delimited type used for embedded messages.
    /// </summary>
    private static readonly string[] _questSetFieldNames = new string[] { "quest" };
    private static readonly uint[] _questSetFieldTags = new uint[] { 66 };
    private int memoizedSerializedSize = -1;
    
    #region Constructors and field initializers
    private QuestSet() { }
    static QuestSet() {
      object.ReferenceEquals(Msg.Descriptor, null);
    }
    #endregion
    
    public static QuestSet DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QuestSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QuestSet ThisMessage {
      get { return this; }
    }
    public const int QuestFieldNumber = 8;
    /// <summary>
    /// Each instance, the shared default included, gets its own list, which MakeReadOnly later
    /// freezes.
    /// </summary>
    private pbc::PopsicleList<global::QuestInfo> quest_ = new pbc::PopsicleList<global::QuestInfo>();
    /// <summary>
    /// Returns the list object itself; once the message has been made read-only, that list is
    /// frozen.
    /// </summary>
    public scg::IList<global::QuestInfo> QuestList {
      get { return quest_; }
    }
    public int QuestCount {
      get { return quest_.Count; }
    }
    /// <summary>
    /// The index goes straight to the list, so an index outside 0 to QuestCount-1 fails there.
    /// </summary>
    public global::QuestInfo GetQuest(int index) {
      return quest_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _questSetFieldNames;
      // An empty list writes nothing, so the message body is zero bytes.
      if (quest_.Count > 0) {
        output.WriteMessageArray<global::QuestInfo>(8, field_names[0], quest_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each element costs a tag byte, a varint length and its own body. Example: two quests of
        // 11 bytes each give 2 × (1 + 1 + 11) = 26.
        size = 0;
        foreach (global::QuestInfo element in QuestList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("quest", quest_, writer);
    }
    
    public static QuestSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so a built QuestSet cannot gain or lose elements through QuestList.
    /// </summary>
    private QuestSet MakeReadOnly() {
      quest_.MakeReadOnly();
      return this;
    }
    /// <summary>Construct a builder for QuestSet</summary>
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>Construct a builder for QuestSet</summary>
    public static Builder CreateBuilder(QuestSet prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<QuestSet, Builder> {
      private bool resultIsReadOnly;
      private QuestSet result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuestSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Make sure we're not working on a read only message before we modify it
      /// If the message is read only, we need to replace it with a mutable clone.
      /// </summary>
      private QuestSet PrepareBuilder() {
        // The new QuestSet brings an empty, unfrozen list, and MergeFrom appends the original's
        // elements to it; the frozen list of the shared message is left as it was.
        if (resultIsReadOnly) {
          QuestSet original = result;
          result = new QuestSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QuestSet MessageBeingBuilt {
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
      
      public override QuestSet DefaultInstanceForType {
        get { return global::QuestSet.DefaultInstance; }
      }
      
      public override QuestSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuestSet) {
          return MergeFrom((QuestSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QuestSet other) {
        if (other == global::QuestSet.DefaultInstance) return this;
        PrepareBuilder();
        // Appends other's quests after the existing ones rather than replacing them; for example,
        // two quests here merged with three gives five, in that order.
        if (other.quest_.Count != 0) {
          result.quest_.Add(other.quest_);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_questSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _questSetFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) return this;
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 66: {
              // Parses QuestInfo messages, using the default instance as the prototype, and
              // appends them to the list, so quests spread over several tags add up.
              input.ReadMessageArray(tag, field_name, result.quest_, global::QuestInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's private list; edits to it change
      /// this builder's result directly.
      /// </summary>
      public pbc::IPopsicleList<global::QuestInfo> QuestList {
        get { return PrepareBuilder().quest_; }
      }
      public int QuestCount {
        get { return result.QuestCount; }
      }
      public global::QuestInfo GetQuest(int index) {
        return result.GetQuest(index);
      }
      /// <summary>
      /// Replaces the element at index through the list indexer, so that index must already exist.
      /// </summary>
      public Builder SetQuest(int index, global::QuestInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quest_[index] = value;
        return this;
      }
      /// <summary>
      /// Build freezes builderForValue's current message, so later edits to that builder copy first
      /// and leave the stored element unchanged.
      /// </summary>
      public Builder SetQuest(int index, global::QuestInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quest_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddQuest(global::QuestInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quest_.Add(value);
        return this;
      }
      public Builder AddQuest(global::QuestInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quest_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values, in order, after the existing quests.
      /// </summary>
      public Builder AddRangeQuest(scg::IEnumerable<global::QuestInfo> values) {
        PrepareBuilder();
        result.quest_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private list; unlike Clear, this keeps the builder's mutable copy rather than
      /// returning to the default instance.
      /// </summary>
      public Builder ClearQuest() {
        PrepareBuilder();
        result.quest_.Clear();
        return this;
      }
    }
  }

#endregion Designer generated code
