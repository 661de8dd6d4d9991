/*
 * Holds one record of twenty-two optional int32, string and float fields and converts it to and
 * from the protocol buffer wire format through the Google.ProtocolBuffers lite runtime. Each field
 * pairs a value with a has-flag, and only flagged fields are sized, written or merged. The message
 * exposes no setters. The nested Builder owns a working instance, copies it before the first write
 * whenever it might be shared, and marks it read-only again when it builds. Parsing runs in the
 * same direction: ParseFrom creates a Builder, MergeFrom reads tags from the stream straight into
 * the working instance, and BuildParsed returns the finished message.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

  #region Messages
  /// <summary>
  /// A Builder never changes an instance after handing it out, which lets DefaultInstance be shared
  /// and lets the serialized size be cached.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_DatingPlace : pb::GeneratedMessageLite<S_DatingPlace, S_DatingPlace.Builder> {
    /// <summary>
    /// Only this class and its Builder create instances; a new one has every flag false and every
    /// value at 0, 0F or "".
    /// </summary>
    private S_DatingPlace() {}
    /// <summary>
    /// All flags are false here. Every new Builder and every Clear point at this one shared object,
    /// and Builder.MergeFrom recognises it by reference and skips it.
    /// </summary>
    private static readonly S_DatingPlace defaultInstance = new S_DatingPlace().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order, so "BGImage" and "XP" come first because uppercase letters sort
    /// before lowercase, since MergeFrom finds names with Array.BinarySearch under
    /// StringComparer.Ordinal. A name inserted out of order would make that lookup miss. Entry i
    /// pairs with tag i in the next array, and WriteTo picks names by index, so field_names[6] is
    /// "id".
    /// </summary>
    private static readonly string[] _sDatingPlaceFieldNames = new string[] { "BGImage", "XP", "bgset", "coolTime", "daybg", "familiarity", "id", "name", "nightbg", "order", "page", "posX", "posY", "price", "restrictionFamiliarity", "restrictionLvl", "scriptName", "specialDate", "subPrice", "ticketid", "unlockCondition", "viewcheck" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR the wire type: id (1, varint 0)
    /// gives 8, name (2, length-delimited 2) gives 18, posX (15, fixed 32-bit 5) gives 125,
    /// viewcheck (22, varint) gives 176. These must stay aligned with the names array and with the
    /// case labels in MergeFrom.
    /// </summary>
    private static readonly uint[] _sDatingPlaceFieldTags = new uint[] { 26, 80, 154, 104, 162, 48, 8, 18, 170, 72, 112, 125, 133, 32, 88, 40, 66, 58, 96, 136, 144, 176 };
    public static S_DatingPlace DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Returns the shared empty message so the base class can reach it through any instance.
    /// </summary>
    public override S_DatingPlace DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class hand back this concrete type without casting.
    /// </summary>
    protected override S_DatingPlace ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every field below follows one pattern: a field-number constant, a has-flag, a backing value
    /// and read-only getters. The getter returns the backing value even when the flag is false, so
    /// a value of 0 or "" cannot tell an unset field from one set to its default; check the Has
    /// property for that.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// String fields start at "" rather than null, so reading an unset string never yields null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int BGImageFieldNumber = 3;
    private bool hasBGImage;
    private string bGImage_ = "";
    public bool HasBGImage {
      get { return hasBGImage; }
    }
    public string BGImage {
      get { return bGImage_; }
    }

    public const int PriceFieldNumber = 4;
    private bool hasPrice;
    private int price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public int Price {
      get { return price_; }
    }

    public const int RestrictionLvlFieldNumber = 5;
    private bool hasRestrictionLvl;
    private int restrictionLvl_;
    public bool HasRestrictionLvl {
      get { return hasRestrictionLvl; }
    }
    public int RestrictionLvl {
      get { return restrictionLvl_; }
    }

    public const int FamiliarityFieldNumber = 6;
    private bool hasFamiliarity;
    private int familiarity_;
    public bool HasFamiliarity {
      get { return hasFamiliarity; }
    }
    public int Familiarity {
      get { return familiarity_; }
    }

    public const int SpecialDateFieldNumber = 7;
    private bool hasSpecialDate;
    private string specialDate_ = "";
    public bool HasSpecialDate {
      get { return hasSpecialDate; }
    }
    public string SpecialDate {
      get { return specialDate_; }
    }

    public const int ScriptNameFieldNumber = 8;
    private bool hasScriptName;
    private string scriptName_ = "";
    public bool HasScriptName {
      get { return hasScriptName; }
    }
    public string ScriptName {
      get { return scriptName_; }
    }

    public const int OrderFieldNumber = 9;
    private bool hasOrder;
    private int order_;
    public bool HasOrder {
      get { return hasOrder; }
    }
    public int Order {
      get { return order_; }
    }

    public const int XPFieldNumber = 10;
    private bool hasXP;
    private int xP_;
    public bool HasXP {
      get { return hasXP; }
    }
    public int XP {
      get { return xP_; }
    }

    public const int RestrictionFamiliarityFieldNumber = 11;
    private bool hasRestrictionFamiliarity;
    private int restrictionFamiliarity_;
    public bool HasRestrictionFamiliarity {
      get { return hasRestrictionFamiliarity; }
    }
    public int RestrictionFamiliarity {
      get { return restrictionFamiliarity_; }
    }

    public const int SubPriceFieldNumber = 12;
    private bool hasSubPrice;
    private int subPrice_;
    public bool HasSubPrice {
      get { return hasSubPrice; }
    }
    public int SubPrice {
      get { return subPrice_; }
    }

    public const int CoolTimeFieldNumber = 13;
    private bool hasCoolTime;
    private int coolTime_;
    public bool HasCoolTime {
      get { return hasCoolTime; }
    }
    public int CoolTime {
      get { return coolTime_; }
    }

    public const int PageFieldNumber = 14;
    private bool hasPage;
    private int page_;
    public bool HasPage {
      get { return hasPage; }
    }
    public int Page {
      get { return page_; }
    }

    /// <summary>
    /// Floats use the fixed four-byte encoding (wire type 5), not a varint, so their size never
    /// depends on the value.
    /// </summary>
    public const int PosXFieldNumber = 15;
    private bool hasPosX;
    private float posX_;
    public bool HasPosX {
      get { return hasPosX; }
    }
    public float PosX {
      get { return posX_; }
    }

    /// <summary>
    /// From field 16 on, tags are 128 or larger and need two varint bytes instead of one.
    /// </summary>
    public const int PosYFieldNumber = 16;
    private bool hasPosY;
    private float posY_;
    public bool HasPosY {
      get { return hasPosY; }
    }
    public float PosY {
      get { return posY_; }
    }

    public const int TicketidFieldNumber = 17;
    private bool hasTicketid;
    private int ticketid_;
    public bool HasTicketid {
      get { return hasTicketid; }
    }
    public int Ticketid {
      get { return ticketid_; }
    }

    public const int UnlockConditionFieldNumber = 18;
    private bool hasUnlockCondition;
    private int unlockCondition_;
    public bool HasUnlockCondition {
      get { return hasUnlockCondition; }
    }
    public int UnlockCondition {
      get { return unlockCondition_; }
    }

    public const int BgsetFieldNumber = 19;
    private bool hasBgset;
    private string bgset_ = "";
    public bool HasBgset {
      get { return hasBgset; }
    }
    public string Bgset {
      get { return bgset_; }
    }

    public const int DaybgFieldNumber = 20;
    private bool hasDaybg;
    private string daybg_ = "";
    public bool HasDaybg {
      get { return hasDaybg; }
    }
    public string Daybg {
      get { return daybg_; }
    }

    public const int NightbgFieldNumber = 21;
    private bool hasNightbg;
    private string nightbg_ = "";
    public bool HasNightbg {
      get { return hasNightbg; }
    }
    public string Nightbg {
      get { return nightbg_; }
    }

    public const int ViewcheckFieldNumber = 22;
    private bool hasViewcheck;
    private int viewcheck_;
    public bool HasViewcheck {
      get { return hasViewcheck; }
    }
    public int Viewcheck {
      get { return viewcheck_; }
    }

    /// <summary>
    /// No field is required, so any mix of set fields, including none, counts as initialized and
    /// never blocks a build.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only flagged fields, in ascending field-number order. Each call passes both the field
    /// number and the wire name so the output stream can use whichever its format needs.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size if that has not yet happened.
      int size = SerializedSize;
      string[] field_names = _sDatingPlaceFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[6], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[7], Name);
      }
      if (hasBGImage) {
        output.WriteString(3, field_names[0], BGImage);
      }
      if (hasPrice) {
        output.WriteInt32(4, field_names[13], Price);
      }
      if (hasRestrictionLvl) {
        output.WriteInt32(5, field_names[15], RestrictionLvl);
      }
      if (hasFamiliarity) {
        output.WriteInt32(6, field_names[5], Familiarity);
      }
      if (hasSpecialDate) {
        output.WriteString(7, field_names[17], SpecialDate);
      }
      if (hasScriptName) {
        output.WriteString(8, field_names[16], ScriptName);
      }
      if (hasOrder) {
        output.WriteInt32(9, field_names[9], Order);
      }
      if (hasXP) {
        output.WriteInt32(10, field_names[1], XP);
      }
      if (hasRestrictionFamiliarity) {
        output.WriteInt32(11, field_names[14], RestrictionFamiliarity);
      }
      if (hasSubPrice) {
        output.WriteInt32(12, field_names[18], SubPrice);
      }
      if (hasCoolTime) {
        output.WriteInt32(13, field_names[3], CoolTime);
      }
      if (hasPage) {
        output.WriteInt32(14, field_names[10], Page);
      }
      if (hasPosX) {
        output.WriteFloat(15, field_names[11], PosX);
      }
      if (hasPosY) {
        output.WriteFloat(16, field_names[12], PosY);
      }
      if (hasTicketid) {
        output.WriteInt32(17, field_names[19], Ticketid);
      }
      if (hasUnlockCondition) {
        output.WriteInt32(18, field_names[20], UnlockCondition);
      }
      if (hasBgset) {
        output.WriteString(19, field_names[2], Bgset);
      }
      if (hasDaybg) {
        output.WriteString(20, field_names[4], Daybg);
      }
      if (hasNightbg) {
        output.WriteString(21, field_names[8], Nightbg);
      }
      if (hasViewcheck) {
        output.WriteInt32(22, field_names[21], Viewcheck);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet", because no real size is negative. The cache is never reset, so
    /// it depends on the fields not changing after the first computation, which the Builder's
    /// copy-on-write keeps true.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Worked example with Id = 300 and Name = "abc": the Id costs 1 tag byte plus 2 varint
        // bytes, 3 in all; the Name costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in all;
        // the total is 8. A negative int32 is sign-extended and always takes 10 varint bytes plus
        // its tag.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasBGImage) {
          size += pb::CodedOutputStream.ComputeStringSize(3, BGImage);
        }
        if (hasPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Price);
        }
        if (hasRestrictionLvl) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, RestrictionLvl);
        }
        if (hasFamiliarity) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Familiarity);
        }
        if (hasSpecialDate) {
          size += pb::CodedOutputStream.ComputeStringSize(7, SpecialDate);
        }
        if (hasScriptName) {
          size += pb::CodedOutputStream.ComputeStringSize(8, ScriptName);
        }
        if (hasOrder) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Order);
        }
        if (hasXP) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, XP);
        }
        if (hasRestrictionFamiliarity) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, RestrictionFamiliarity);
        }
        if (hasSubPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, SubPrice);
        }
        if (hasCoolTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, CoolTime);
        }
        if (hasPage) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, Page);
        }
        if (hasPosX) {
          // posX costs 5 bytes, one tag byte (125) plus four value bytes. posY below costs 6,
          // because its tag 133 needs two bytes.
          size += pb::CodedOutputStream.ComputeFloatSize(15, PosX);
        }
        if (hasPosY) {
          size += pb::CodedOutputStream.ComputeFloatSize(16, PosY);
        }
        if (hasTicketid) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, Ticketid);
        }
        if (hasUnlockCondition) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, UnlockCondition);
        }
        if (hasBgset) {
          size += pb::CodedOutputStream.ComputeStringSize(19, Bgset);
        }
        if (hasDaybg) {
          size += pb::CodedOutputStream.ComputeStringSize(20, Daybg);
        }
        if (hasNightbg) {
          size += pb::CodedOutputStream.ComputeStringSize(21, Nightbg);
        }
        if (hasViewcheck) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, Viewcheck);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints with the same wire names as the names array, but in field-number order, passing each
    /// field's has-flag next to its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("BGImage", hasBGImage, bGImage_, writer);
      PrintField("price", hasPrice, price_, writer);
      PrintField("restrictionLvl", hasRestrictionLvl, restrictionLvl_, writer);
      PrintField("familiarity", hasFamiliarity, familiarity_, writer);
      PrintField("specialDate", hasSpecialDate, specialDate_, writer);
      PrintField("scriptName", hasScriptName, scriptName_, writer);
      PrintField("order", hasOrder, order_, writer);
      PrintField("XP", hasXP, xP_, writer);
      PrintField("restrictionFamiliarity", hasRestrictionFamiliarity, restrictionFamiliarity_, writer);
      PrintField("subPrice", hasSubPrice, subPrice_, writer);
      PrintField("coolTime", hasCoolTime, coolTime_, writer);
      PrintField("page", hasPage, page_, writer);
      PrintField("posX", hasPosX, posX_, writer);
      PrintField("posY", hasPosY, posY_, writer);
      PrintField("ticketid", hasTicketid, ticketid_, writer);
      PrintField("unlockCondition", hasUnlockCondition, unlockCondition_, writer);
      PrintField("bgset", hasBgset, bgset_, writer);
      PrintField("daybg", hasDaybg, daybg_, writer);
      PrintField("nightbg", hasNightbg, nightbg_, writer);
      PrintField("viewcheck", hasViewcheck, viewcheck_, writer);
    }
    #region Static Methods
    /// <summary>
    /// Starts from an empty Builder, reads the whole stream into it and freezes the result. Tag 0
    /// without a name makes the read throw InvalidTag, and unrecognised tags go to
    /// ParseUnknownField.
    /// </summary>
    public static S_DatingPlace ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance unchanged, because every field is a scalar or a string, so there
    /// is no nested list or message to freeze. Read-only status lives in the Builder's
    /// resultIsReadOnly flag instead.
    /// </summary>
    private S_DatingPlace MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the shared default. ToBuilder and CreateBuilder(prototype) share
    /// the given message until the first write, so nothing is copied unless the builder actually
    /// changes something.
    /// </summary>
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(S_DatingPlace prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_DatingPlace, Builder> {
      /// <summary>
      /// True while result may be visible outside this builder (the default instance, a prototype,
      /// or a message already returned by BuildPartial); every write must then copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private S_DatingPlace result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_DatingPlace cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom and
      /// the setters it calls each run PrepareBuilder again; with the flag still true, each call
      /// would copy again and recurse without end. When original is the default instance, MergeFrom
      /// returns at once, leaving a fresh instance with no field set.
      /// </summary>
      private S_DatingPlace PrepareBuilder() {
        if (resultIsReadOnly) {
          S_DatingPlace original = result;
          result = new S_DatingPlace();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Reads result directly, so asking does not trigger a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so the base class only ever receives a private, writable
      /// instance.
      /// </summary>
      protected override S_DatingPlace MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Does not clear fields one by one. It points back at the shared default, so a message built
      /// earlier stays untouched, and the next write copies a blank instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// writable result cannot be shared, or edits through one builder would appear in the other,
      /// so it is copied into a fresh builder through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }

      /// <summary>
      /// Same shared empty message as the outer class returns.
      /// </summary>
      public override S_DatingPlace DefaultInstanceForType {
        get { return global::S_DatingPlace.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns that same instance, so the next setter on this
      /// builder copies first and the returned message stays fixed. Two calls with no change in
      /// between return the same object.
      /// </summary>
      public override S_DatingPlace BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the field-by-field path below; any other message type goes to
      /// the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_DatingPlace) {
          return MergeFrom((S_DatingPlace) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields flagged on other overwrite this builder; unflagged ones leave existing values
      /// alone. For example, if this builder holds Price = 5 and other has only Name = "a", the
      /// result keeps Price 5 and gains Name "a". Merging the default instance is skipped by a
      /// reference check, before any copy.
      /// </summary>
      public override Builder MergeFrom(S_DatingPlace other) {
        if (other == global::S_DatingPlace.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasBGImage) {
          BGImage = other.BGImage;
        }
        if (other.HasPrice) {
          Price = other.Price;
        }
        if (other.HasRestrictionLvl) {
          RestrictionLvl = other.RestrictionLvl;
        }
        if (other.HasFamiliarity) {
          Familiarity = other.Familiarity;
        }
        if (other.HasSpecialDate) {
          SpecialDate = other.SpecialDate;
        }
        if (other.HasScriptName) {
          ScriptName = other.ScriptName;
        }
        if (other.HasOrder) {
          Order = other.Order;
        }
        if (other.HasXP) {
          XP = other.XP;
        }
        if (other.HasRestrictionFamiliarity) {
          RestrictionFamiliarity = other.RestrictionFamiliarity;
        }
        if (other.HasSubPrice) {
          SubPrice = other.SubPrice;
        }
        if (other.HasCoolTime) {
          CoolTime = other.CoolTime;
        }
        if (other.HasPage) {
          Page = other.Page;
        }
        if (other.HasPosX) {
          PosX = other.PosX;
        }
        if (other.HasPosY) {
          PosY = other.PosY;
        }
        if (other.HasTicketid) {
          Ticketid = other.Ticketid;
        }
        if (other.HasUnlockCondition) {
          UnlockCondition = other.UnlockCondition;
        }
        if (other.HasBgset) {
          Bgset = other.Bgset;
        }
        if (other.HasDaybg) {
          Daybg = other.Daybg;
        }
        if (other.HasNightbg) {
          Nightbg = other.Nightbg;
        }
        if (other.HasViewcheck) {
          Viewcheck = other.Viewcheck;
        }
        return this;
      }

      /// <summary>
      /// Parses with no extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }

      /// <summary>
      /// Reads tag after tag until ReadTag returns false at the end of the input. Each field is
      /// written straight into result's private fields through ref, skipping the setters, which is
      /// allowed because PrepareBuilder has already made result private. When a tag repeats, the
      /// later value overwrites the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the stream identified the field by name instead of by number.
          // The binary search turns the name into its tag, for example "posX" gives index 11 and
          // tag 125, and the switch then handles it like binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sDatingPlaceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sDatingPlaceFieldTags[field_ordinal];
            else {
              // An unmatched name goes to ParseUnknownField with tag 0, and continue skips the
              // switch, where tag 0 would otherwise throw.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Field number 0 is not valid in the wire format, so a zero tag with no name is
              // rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group inside another
              // message, so reading stops here and control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognised tag, including a known field number arriving with a
              // different wire type, is passed to ParseUnknownField, and the loop continues with
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each Read call returns whether a value was read, and that result becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasBGImage = input.ReadString(ref result.bGImage_);
              break;
            }
            case 32: {
              result.hasPrice = input.ReadInt32(ref result.price_);
              break;
            }
            case 40: {
              result.hasRestrictionLvl = input.ReadInt32(ref result.restrictionLvl_);
              break;
            }
            case 48: {
              result.hasFamiliarity = input.ReadInt32(ref result.familiarity_);
              break;
            }
            case 58: {
              result.hasSpecialDate = input.ReadString(ref result.specialDate_);
              break;
            }
            case 66: {
              result.hasScriptName = input.ReadString(ref result.scriptName_);
              break;
            }
            case 72: {
              result.hasOrder = input.ReadInt32(ref result.order_);
              break;
            }
            case 80: {
              result.hasXP = input.ReadInt32(ref result.xP_);
              break;
            }
            case 88: {
              result.hasRestrictionFamiliarity = input.ReadInt32(ref result.restrictionFamiliarity_);
              break;
            }
            case 96: {
              result.hasSubPrice = input.ReadInt32(ref result.subPrice_);
              break;
            }
            case 104: {
              result.hasCoolTime = input.ReadInt32(ref result.coolTime_);
              break;
            }
            case 112: {
              result.hasPage = input.ReadInt32(ref result.page_);
              break;
            }
            case 125: {
              // Only tag 125 (field 15, wire type 5) fills posX. The same field sent as a varint
              // would arrive as tag 120 and fall to the default branch.
              result.hasPosX = input.ReadFloat(ref result.posX_);
              break;
            }
            case 133: {
              result.hasPosY = input.ReadFloat(ref result.posY_);
              break;
            }
            case 136: {
              result.hasTicketid = input.ReadInt32(ref result.ticketid_);
              break;
            }
            case 144: {
              result.hasUnlockCondition = input.ReadInt32(ref result.unlockCondition_);
              break;
            }
            case 154: {
              result.hasBgset = input.ReadString(ref result.bgset_);
              break;
            }
            case 162: {
              result.hasDaybg = input.ReadString(ref result.daybg_);
              break;
            }
            case 170: {
              result.hasNightbg = input.ReadString(ref result.nightbg_);
              break;
            }
            case 176: {
              result.hasViewcheck = input.ReadInt32(ref result.viewcheck_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared default, prototype or built message is
      /// never changed.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets the flag to false and the value back to 0, so the field is no longer sized,
      /// written or merged and reads like one never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // The null check runs before PrepareBuilder, so a null value is rejected without copying.
        // It also keeps string fields from ever holding null when they are sized and written.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Resets to "", the same value a new instance starts with.
        result.name_ = "";
        return this;
      }
      
      public bool HasBGImage {
        get { return result.hasBGImage; }
      }
      public string BGImage {
        get { return result.BGImage; }
        set { SetBGImage(value); }
      }
      public Builder SetBGImage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBGImage = true;
        result.bGImage_ = value;
        return this;
      }
      public Builder ClearBGImage() {
        PrepareBuilder();
        result.hasBGImage = false;
        result.bGImage_ = "";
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
      
      public bool HasRestrictionLvl {
        get { return result.hasRestrictionLvl; }
      }
      public int RestrictionLvl {
        get { return result.RestrictionLvl; }
        set { SetRestrictionLvl(value); }
      }
      public Builder SetRestrictionLvl(int value) {
        PrepareBuilder();
        result.hasRestrictionLvl = true;
        result.restrictionLvl_ = value;
        return this;
      }
      public Builder ClearRestrictionLvl() {
        PrepareBuilder();
        result.hasRestrictionLvl = false;
        result.restrictionLvl_ = 0;
        return this;
      }
      
      public bool HasFamiliarity {
        get { return result.hasFamiliarity; }
      }
      public int Familiarity {
        get { return result.Familiarity; }
        set { SetFamiliarity(value); }
      }
      public Builder SetFamiliarity(int value) {
        PrepareBuilder();
        result.hasFamiliarity = true;
        result.familiarity_ = value;
        return this;
      }
      public Builder ClearFamiliarity() {
        PrepareBuilder();
        result.hasFamiliarity = false;
        result.familiarity_ = 0;
        return this;
      }
      
      public bool HasSpecialDate {
        get { return result.hasSpecialDate; }
      }
      public string SpecialDate {
        get { return result.SpecialDate; }
        set { SetSpecialDate(value); }
      }
      public Builder SetSpecialDate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpecialDate = true;
        result.specialDate_ = value;
        return this;
      }
      public Builder ClearSpecialDate() {
        PrepareBuilder();
        result.hasSpecialDate = false;
        result.specialDate_ = "";
        return this;
      }
      
      public bool HasScriptName {
        get { return result.hasScriptName; }
      }
      public string ScriptName {
        get { return result.ScriptName; }
        set { SetScriptName(value); }
      }
      public Builder SetScriptName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasScriptName = true;
        result.scriptName_ = value;
        return this;
      }
      public Builder ClearScriptName() {
        PrepareBuilder();
        result.hasScriptName = false;
        result.scriptName_ = "";
        return this;
      }
      
      public bool HasOrder {
        get { return result.hasOrder; }
      }
      public int Order {
        get { return result.Order; }
        set { SetOrder(value); }
      }
      public Builder SetOrder(int value) {
        PrepareBuilder();
        result.hasOrder = true;
        result.order_ = value;
        return this;
      }
      public Builder ClearOrder() {
        PrepareBuilder();
        result.hasOrder = false;
        result.order_ = 0;
        return this;
      }
      
      public bool HasXP {
        get { return result.hasXP; }
      }
      public int XP {
        get { return result.XP; }
        set { SetXP(value); }
      }
      public Builder SetXP(int value) {
        PrepareBuilder();
        result.hasXP = true;
        result.xP_ = value;
        return this;
      }
      public Builder ClearXP() {
        PrepareBuilder();
        result.hasXP = false;
        result.xP_ = 0;
        return this;
      }
      
      public bool HasRestrictionFamiliarity {
        get { return result.hasRestrictionFamiliarity; }
      }
      public int RestrictionFamiliarity {
        get { return result.RestrictionFamiliarity; }
        set { SetRestrictionFamiliarity(value); }
      }
      public Builder SetRestrictionFamiliarity(int value) {
        PrepareBuilder();
        result.hasRestrictionFamiliarity = true;
        result.restrictionFamiliarity_ = value;
        return this;
      }
      public Builder ClearRestrictionFamiliarity() {
        PrepareBuilder();
        result.hasRestrictionFamiliarity = false;
        result.restrictionFamiliarity_ = 0;
        return this;
      }
      
      public bool HasSubPrice {
        get { return result.hasSubPrice; }
      }
      public int SubPrice {
        get { return result.SubPrice; }
        set { SetSubPrice(value); }
      }
      public Builder SetSubPrice(int value) {
        PrepareBuilder();
        result.hasSubPrice = true;
        result.subPrice_ = value;
        return this;
      }
      public Builder ClearSubPrice() {
        PrepareBuilder();
        result.hasSubPrice = false;
        result.subPrice_ = 0;
        return this;
      }
      
      public bool HasCoolTime {
        get { return result.hasCoolTime; }
      }
      public int CoolTime {
        get { return result.CoolTime; }
        set { SetCoolTime(value); }
      }
      public Builder SetCoolTime(int value) {
        PrepareBuilder();
        result.hasCoolTime = true;
        result.coolTime_ = value;
        return this;
      }
      public Builder ClearCoolTime() {
        PrepareBuilder();
        result.hasCoolTime = false;
        result.coolTime_ = 0;
        return this;
      }
      
      public bool HasPage {
        get { return result.hasPage; }
      }
      public int Page {
        get { return result.Page; }
        set { SetPage(value); }
      }
      public Builder SetPage(int value) {
        PrepareBuilder();
        result.hasPage = true;
        result.page_ = value;
        return this;
      }
      public Builder ClearPage() {
        PrepareBuilder();
        result.hasPage = false;
        result.page_ = 0;
        return this;
      }
      
      public bool HasPosX {
        get { return result.hasPosX; }
      }
      public float PosX {
        get { return result.PosX; }
        set { SetPosX(value); }
      }
      public Builder SetPosX(float value) {
        PrepareBuilder();
        result.hasPosX = true;
        result.posX_ = value;
        return this;
      }
      public Builder ClearPosX() {
        PrepareBuilder();
        result.hasPosX = false;
        // 0F matches the starting value of a float field.
        result.posX_ = 0F;
        return this;
      }
      
      public bool HasPosY {
        get { return result.hasPosY; }
      }
      public float PosY {
        get { return result.PosY; }
        set { SetPosY(value); }
      }
      public Builder SetPosY(float value) {
        PrepareBuilder();
        result.hasPosY = true;
        result.posY_ = value;
        return this;
      }
      public Builder ClearPosY() {
        PrepareBuilder();
        result.hasPosY = false;
        result.posY_ = 0F;
        return this;
      }
      
      public bool HasTicketid {
        get { return result.hasTicketid; }
      }
      public int Ticketid {
        get { return result.Ticketid; }
        set { SetTicketid(value); }
      }
      public Builder SetTicketid(int value) {
        PrepareBuilder();
        result.hasTicketid = true;
        result.ticketid_ = value;
        return this;
      }
      public Builder ClearTicketid() {
        PrepareBuilder();
        result.hasTicketid = false;
        result.ticketid_ = 0;
        return this;
      }
      
      public bool HasUnlockCondition {
        get { return result.hasUnlockCondition; }
      }
      public int UnlockCondition {
        get { return result.UnlockCondition; }
        set { SetUnlockCondition(value); }
      }
      public Builder SetUnlockCondition(int value) {
        PrepareBuilder();
        result.hasUnlockCondition = true;
        result.unlockCondition_ = value;
        return this;
      }
      public Builder ClearUnlockCondition() {
        PrepareBuilder();
        result.hasUnlockCondition = false;
        result.unlockCondition_ = 0;
        return this;
      }
      
      public bool HasBgset {
        get { return result.hasBgset; }
      }
      public string Bgset {
        get { return result.Bgset; }
        set { SetBgset(value); }
      }
      /// <summary>
      /// Like every string setter, rejects null before touching result.
      /// </summary>
      public Builder SetBgset(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBgset = true;
        result.bgset_ = value;
        return this;
      }
      public Builder ClearBgset() {
        PrepareBuilder();
        result.hasBgset = false;
        result.bgset_ = "";
        return this;
      }
      
      public bool HasDaybg {
        get { return result.hasDaybg; }
      }
      public string Daybg {
        get { return result.Daybg; }
        set { SetDaybg(value); }
      }
      public Builder SetDaybg(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDaybg = true;
        result.daybg_ = value;
        return this;
      }
      public Builder ClearDaybg() {
        PrepareBuilder();
        result.hasDaybg = false;
        result.daybg_ = "";
        return this;
      }
      
      public bool HasNightbg {
        get { return result.hasNightbg; }
      }
      public string Nightbg {
        get { return result.Nightbg; }
        set { SetNightbg(value); }
      }
      public Builder SetNightbg(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNightbg = true;
        result.nightbg_ = value;
        return this;
      }
      public Builder ClearNightbg() {
        PrepareBuilder();
        result.hasNightbg = false;
        result.nightbg_ = "";
        return this;
      }
      
      public bool HasViewcheck {
        get { return result.hasViewcheck; }
      }
      public int Viewcheck {
        get { return result.Viewcheck; }
        set { SetViewcheck(value); }
      }
      /// <summary>
      /// The last field; its tag 176 is the highest case the parser knows.
      /// </summary>
      public Builder SetViewcheck(int value) {
        PrepareBuilder();
        result.hasViewcheck = true;
        result.viewcheck_ = value;
        return this;
      }
      /// <summary>
      /// Same reset pattern as the other int fields: flag false, value 0.
      /// </summary>
      public Builder ClearViewcheck() {
        PrepareBuilder();
        result.hasViewcheck = false;
        result.viewcheck_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading GameDataType.Descriptor forces that type's static initialisation to run before this
    /// type is first used; the comparison's result is discarded.
    /// </summary>
    static S_DatingPlace() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
  
  #endregion
  

#endregion Designer generated code
