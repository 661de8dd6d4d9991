/*
 * Holds a protocol buffer message with four int32 fields and one bool field, on field numbers 2,
 * 4, 6, 8 and 10, together with a Builder that edits a private copy. Reading and writing share one
 * tag scheme. WriteTo emits set fields in ascending field-number order, and Builder.MergeFrom maps
 * each incoming tag or field name back to one field. The Builder shares a read-only result until
 * the first change, when PrepareBuilder copies it. Messages returned by BuildPartial or used as
 * prototypes therefore do not change afterwards.
 */
using pb = global::Google.ProtocolBuffers;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class MyGirlSlot : global::Google.ProtocolBuffers.GeneratedMessageLite<MyGirlSlot, MyGirlSlot.Builder> {
    private MyGirlSlot() {}
    
    /// <summary>
    /// Empty message shared by every new or cleared builder; MergeFrom compares against it by
    /// reference to skip merging.
    /// </summary>
    private static readonly MyGirlSlot defaultInstance = new MyGirlSlot().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom. WriteTo reads names by fixed index, so
    /// reordering this array would break both.
    /// </summary>
    private static readonly string[] _myGirlSlotFieldNames = new string[] { "girlid", "locked", "needLevel", "price", "slotIdx" };
    /// <summary>
    /// All five fields use varint wire type 0, so each tag is the field number times eight. girlid
    /// on field 2 gives 16, locked on field 6 gives 48, and needLevel on field 10 gives 80.
    /// </summary>
    private static readonly uint[] _myGirlSlotFieldTags = new uint[] { 16, 48, 80, 64, 32 };
    
    public static MyGirlSlot DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MyGirlSlot DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MyGirlSlot ThisMessage {
      get { return this; }
    }
    
    public const int GirlidFieldNumber = 2;
    private bool hasGirlid;
    private int girlid_;
    public bool HasGirlid {
      get { return hasGirlid; }
    }
    public int Girlid {
      get { return girlid_; }
    }
    
    public const int SlotIdxFieldNumber = 4;
    private bool hasSlotIdx;
    private int slotIdx_;
    public bool HasSlotIdx {
      get { return hasSlotIdx; }
    }
    public int SlotIdx {
      get { return slotIdx_; }
    }
    
    public const int LockedFieldNumber = 6;
    /// <summary>
    /// Lets an explicit false be told apart from an unset Locked; only the flag decides whether the
    /// field is written.
    /// </summary>
    private bool hasLocked;
    private bool locked_;
    public bool HasLocked {
      get { return hasLocked; }
    }
    public bool Locked {
      get { return locked_; }
    }
    
    public const int PriceFieldNumber = 8;
    private bool hasPrice;
    private int price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public int Price {
      get { return price_; }
    }
    
    public const int NeedLevelFieldNumber = 10;
    private bool hasNeedLevel;
    private int needLevel_;
    public bool HasNeedLevel {
      get { return hasNeedLevel; }
    }
    public int NeedLevel {
      get { return needLevel_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Names come from _myGirlSlotFieldNames by index: girlid is 0, locked 1, needLevel 2, price 3,
    /// slotIdx 4.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _myGirlSlotFieldNames;
      if (hasGirlid) {
        output.WriteInt32(2, field_names[0], Girlid);
      }
      if (hasSlotIdx) {
        output.WriteInt32(4, field_names[4], SlotIdx);
      }
      if (hasLocked) {
        output.WriteBool(6, field_names[1], Locked);
      }
      if (hasPrice) {
        output.WriteInt32(8, field_names[3], Price);
      }
      if (hasNeedLevel) {
        output.WriteInt32(10, field_names[2], NeedLevel);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Once stored it is never recalculated, even if fields
    /// could change later.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Girlid);
        }
        if (hasSlotIdx) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SlotIdx);
        }
        if (hasLocked) {
          // A set bool always costs two bytes, one for tag 48 and one for the value, whether it is
          // true or false.
          size += pb::CodedOutputStream.ComputeBoolSize(6, Locked);
        }
        if (hasPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Price);
        }
        if (hasNeedLevel) {
          // Tag 80 is below 128, so it still fits in one byte. A NeedLevel of 200 costs 1 + 2 = 3
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(10, NeedLevel);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlid", hasGirlid, girlid_, writer);
      PrintField("slotIdx", hasSlotIdx, slotIdx_, writer);
      PrintField("locked", hasLocked, locked_, writer);
      PrintField("price", hasPrice, price_, writer);
      PrintField("needLevel", hasNeedLevel, needLevel_, writer);
    }
    
    public static MyGirlSlot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MyGirlSlot MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MyGirlSlot prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<MyGirlSlot, Builder> {
      /// <summary>
      /// While true, result may be referenced elsewhere and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MyGirlSlot result;
      
      public Builder() {
        result = MyGirlSlot.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MyGirlSlot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is set to false before MergeFrom(original), because MergeFrom
      /// and the setters call back into this method. Left true, those calls would copy and recurse
      /// again.
      /// </summary>
      private MyGirlSlot PrepareBuilder() {
        if (resultIsReadOnly) {
          MyGirlSlot original = result;
          result = new MyGirlSlot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
         get { return result.IsInitialized; }
      }
      
      protected override MyGirlSlot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than zeroing fields in place; the next setter
      /// makes a fresh copy of it.
      /// </summary>
      public override Builder Clear() {
        result = MyGirlSlot.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result with the new builder, or copies an editable one by merging, so
      /// the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MyGirlSlot DefaultInstanceForType {
        get { return MyGirlSlot.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only. Later setters on this builder then copy first
      /// instead of changing the message already handed out.
      /// </summary>
      public override MyGirlSlot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MyGirlSlot) {
          return MergeFrom((MyGirlSlot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MyGirlSlot other) {
        // Only set fields are copied over. Merging {Locked=false} into {Locked=true, Price=50}
        // gives {Locked=false, Price=50}, because hasLocked rather than the value decides.
        if (other == MyGirlSlot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGirlid) {
          Girlid = other.Girlid;
        }
        if (other.HasSlotIdx) {
          SlotIdx = other.SlotIdx;
        }
        if (other.HasLocked) {
          Locked = other.Locked;
        }
        if (other.HasPrice) {
          Price = other.Price;
        }
        if (other.HasNeedLevel) {
          NeedLevel = other.NeedLevel;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads until the input ends or an end-group tag arrives. Named fields arriving with a zero
      /// tag are translated to wire tags first, and unrecognised tags or names go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_myGirlSlotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _myGirlSlotFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that carries no name cannot be mapped to any field, so the parse stops
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              result.hasGirlid = input.ReadInt32(ref result.girlid_);
              break;
            }
            case 32: {
              result.hasSlotIdx = input.ReadInt32(ref result.slotIdx_);
              break;
            }
            case 48: {
              // ReadBool writes through ref into locked_, and its result becomes hasLocked. If the
              // tag appears twice, the later value wins.
              result.hasLocked = input.ReadBool(ref result.locked_);
              break;
            }
            case 64: {
              result.hasPrice = input.ReadInt32(ref result.price_);
              break;
            }
            case 80: {
              result.hasNeedLevel = input.ReadInt32(ref result.needLevel_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGirlid {
        get { return result.hasGirlid; }
      }
      public int Girlid {
        get { return result.Girlid; }
        set { SetGirlid(value); }
      }
      public Builder SetGirlid(int value) {
        PrepareBuilder();
        result.hasGirlid = true;
        result.girlid_ = value;
        return this;
      }
      public Builder ClearGirlid() {
        PrepareBuilder();
        result.hasGirlid = false;
        result.girlid_ = 0;
        return this;
      }
      
      public bool HasSlotIdx {
        get { return result.hasSlotIdx; }
      }
      public int SlotIdx {
        get { return result.SlotIdx; }
        set { SetSlotIdx(value); }
      }
      public Builder SetSlotIdx(int value) {
        PrepareBuilder();
        result.hasSlotIdx = true;
        result.slotIdx_ = value;
        return this;
      }
      public Builder ClearSlotIdx() {
        PrepareBuilder();
        result.hasSlotIdx = false;
        result.slotIdx_ = 0;
        return this;
      }
      
      public bool HasLocked {
        get { return result.hasLocked; }
      }
      public bool Locked {
        get { return result.Locked; }
        set { SetLocked(value); }
      }
      /// <summary>
      /// SetLocked(false) still marks the field present, so false is serialized; ClearLocked is the
      /// way to drop the field.
      /// </summary>
      public Builder SetLocked(bool value) {
        PrepareBuilder();
        result.hasLocked = true;
        result.locked_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to false, so Locked is omitted from output and
      /// skipped by MergeFrom.
      /// </summary>
      public Builder ClearLocked() {
        PrepareBuilder();
        result.hasLocked = false;
        result.locked_ = false;
        return this;
      }
      
      public bool HasPrice {
        get { return result.hasPrice; }
      }
      public int Price {
        get { return result.Price; }
        set { SetPrice(value); }
      }
      public Builder SetPrice(int value) {
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = value;
        return this;
      }
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = 0;
        return this;
      }
      
      public bool HasNeedLevel {
        get { return result.hasNeedLevel; }
      }
      public int NeedLevel {
        get { return result.NeedLevel; }
        set { SetNeedLevel(value); }
      }
      public Builder SetNeedLevel(int value) {
        PrepareBuilder();
        result.hasNeedLevel = true;
        result.needLevel_ = value;
        return this;
      }
      public Builder ClearNeedLevel() {
        PrepareBuilder();
        result.hasNeedLevel = false;
        result.needLevel_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touching Msg.Descriptor makes Msg finish its static initialization before this type is used;
    /// the boolean result is ignored.
    /// </summary>
    static MyGirlSlot() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
