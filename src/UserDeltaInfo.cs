/*
 * Holds an immutable message of fourteen optional numeric fields, each paired with a presence
 * flag, and a nested Builder that creates and edits instances. A message is filled either by
 * calling the Builder's setters or by MergeFrom/ParseFrom, which read tagged values from a coded
 * input stream. WriteTo and SerializedSize cover only the fields whose flags are set. The Builder
 * shares its source message until the first change, then copies it. BuildPartial hands that
 * instance back and marks it shared again, so later edits copy once more instead of changing a
 * message already returned.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class UserDeltaInfo : pb::GeneratedMessageLite<UserDeltaInfo, UserDeltaInfo.Builder> {
  private UserDeltaInfo() {}
  /// <summary>
  /// Every presence flag of this shared instance is false. Builders start from it, and MergeFrom
  /// treats it as having nothing to merge.
  /// </summary>
  private static readonly UserDeltaInfo defaultInstance = new UserDeltaInfo().MakeReadOnly();
  /// <summary>
  /// These names must stay in ordinal sorted order because the stream parser binary-searches them.
  /// Entry i also lines up with entry i of the tag array below, so reordering one array means
  /// reordering both.
  /// </summary>
  private static readonly string[] _userDeltaInfoFieldNames = new string[] { "cash", "charexp", "charlevel", "coin", "currentcar", "currentquest", "fueltime", "fuelvalue", "garageSize", "mainGirl", "nextcar", "pvpPoint", "socialPoint", "sponsorBonus" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type. For example, cash is 6×8+0 = 48
  /// (varint), and fuelvalue is 8×8+5 = 69, the 32-bit type used for its float.
  /// </summary>
  private static readonly uint[] _userDeltaInfoFieldTags = new uint[] { 48, 32, 24, 56, 80, 104, 72, 69, 144, 152, 88, 208, 200, 216 };
  public static UserDeltaInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override UserDeltaInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override UserDeltaInfo ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Field numbers feed both WriteTo and the tags. For example, charlevel's 3 gives tag 3×8+0 = 24
  /// in the parser switch.
  /// </summary>
  public const int CharlevelFieldNumber = 3;
  /// <summary>
  /// The flag, not the value, decides presence. A value of 0 with the flag false is treated as
  /// absent and is neither written nor counted in the size.
  /// </summary>
  private bool hasCharlevel;
  private int charlevel_;
  public bool HasCharlevel {
    get { return hasCharlevel; }
  }
  public int Charlevel {
    get { return charlevel_; }
  }

  public const int CharexpFieldNumber = 4;
  private bool hasCharexp;
  private int charexp_;
  public bool HasCharexp {
    get { return hasCharexp; }
  }
  public int Charexp {
    get { return charexp_; }
  }

  public const int CashFieldNumber = 6;
  private bool hasCash;
  private long cash_;
  public bool HasCash {
    get { return hasCash; }
  }
  public long Cash {
    get { return cash_; }
  }

  public const int CoinFieldNumber = 7;
  private bool hasCoin;
  private long coin_;
  public bool HasCoin {
    get { return hasCoin; }
  }
  public long Coin {
    get { return coin_; }
  }

  public const int FuelvalueFieldNumber = 8;
  private bool hasFuelvalue;
  /// <summary>
  /// This is the only float field, so it is the only one written and read with the fixed 32-bit
  /// float calls instead of varints.
  /// </summary>
  private float fuelvalue_;
  public bool HasFuelvalue {
    get { return hasFuelvalue; }
  }
  public float Fuelvalue {
    get { return fuelvalue_; }
  }

  public const int FueltimeFieldNumber = 9;
  private bool hasFueltime;
  private int fueltime_;
  public bool HasFueltime {
    get { return hasFueltime; }
  }
  public int Fueltime {
    get { return fueltime_; }
  }

  public const int CurrentcarFieldNumber = 10;
  private bool hasCurrentcar;
  private int currentcar_;
  public bool HasCurrentcar {
    get { return hasCurrentcar; }
  }
  public int Currentcar {
    get { return currentcar_; }
  }

  public const int NextcarFieldNumber = 11;
  private bool hasNextcar;
  private int nextcar_;
  public bool HasNextcar {
    get { return hasNextcar; }
  }
  public int Nextcar {
    get { return nextcar_; }
  }

  public const int CurrentquestFieldNumber = 13;
  private bool hasCurrentquest;
  private int currentquest_;
  public bool HasCurrentquest {
    get { return hasCurrentquest; }
  }
  public int Currentquest {
    get { return currentquest_; }
  }

  public const int GarageSizeFieldNumber = 18;
  private bool hasGarageSize;
  private int garageSize_;
  public bool HasGarageSize {
    get { return hasGarageSize; }
  }
  public int GarageSize {
    get { return garageSize_; }
  }

  public const int MainGirlFieldNumber = 19;
  private bool hasMainGirl;
  private int mainGirl_;
  public bool HasMainGirl {
    get { return hasMainGirl; }
  }
  public int MainGirl {
    get { return mainGirl_; }
  }

  public const int SocialPointFieldNumber = 25;
  private bool hasSocialPoint;
  private long socialPoint_;
  public bool HasSocialPoint {
    get { return hasSocialPoint; }
  }
  public long SocialPoint {
    get { return socialPoint_; }
  }

  public const int PvpPointFieldNumber = 26;
  private bool hasPvpPoint;
  private long pvpPoint_;
  public bool HasPvpPoint {
    get { return hasPvpPoint; }
  }
  public long PvpPoint {
    get { return pvpPoint_; }
  }

  public const int SponsorBonusFieldNumber = 27;
  private bool hasSponsorBonus;
  private long sponsorBonus_;
  public bool HasSponsorBonus {
    get { return hasSponsorBonus; }
  }
  public long SponsorBonus {
    get { return sponsorBonus_; }
  }

  /// <summary>
  /// No field is checked here, so a message with any combination of set fields, including none,
  /// counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the set fields in ascending field-number order. Each field name is fetched by index
  /// into the alphabetically sorted names array, so charlevel uses index 2 and cash uses index 0
  /// rather than their positions here.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _userDeltaInfoFieldNames;
    if (hasCharlevel) {
      output.WriteInt32(3, field_names[2], Charlevel);
    }
    if (hasCharexp) {
      output.WriteInt32(4, field_names[1], Charexp);
    }
    if (hasCash) {
      output.WriteInt64(6, field_names[0], Cash);
    }
    if (hasCoin) {
      output.WriteInt64(7, field_names[3], Coin);
    }
    if (hasFuelvalue) {
      output.WriteFloat(8, field_names[7], Fuelvalue);
    }
    if (hasFueltime) {
      output.WriteInt32(9, field_names[6], Fueltime);
    }
    if (hasCurrentcar) {
      output.WriteInt32(10, field_names[4], Currentcar);
    }
    if (hasNextcar) {
      output.WriteInt32(11, field_names[10], Nextcar);
    }
    if (hasCurrentquest) {
      output.WriteInt32(13, field_names[5], Currentquest);
    }
    if (hasGarageSize) {
      output.WriteInt32(18, field_names[8], GarageSize);
    }
    if (hasMainGirl) {
      output.WriteInt32(19, field_names[9], MainGirl);
    }
    if (hasSocialPoint) {
      output.WriteInt64(25, field_names[12], SocialPoint);
    }
    if (hasPvpPoint) {
      output.WriteInt64(26, field_names[11], PvpPoint);
    }
    if (hasSponsorBonus) {
      output.WriteInt64(27, field_names[13], SponsorBonus);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet; a computed size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached total so that repeated queries skip the fourteen per-field
      // computations.
      if (size != -1) return size;
      
      size = 0;
      // Each set field adds its tag and encoded value length; a message with no flags set measures
      // 0.
      if (hasCharlevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Charlevel);
      }
      if (hasCharexp) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Charexp);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt64Size(6, Cash);
      }
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeInt64Size(7, Coin);
      }
      if (hasFuelvalue) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, Fuelvalue);
      }
      if (hasFueltime) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Fueltime);
      }
      if (hasCurrentcar) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Currentcar);
      }
      if (hasNextcar) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Nextcar);
      }
      if (hasCurrentquest) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Currentquest);
      }
      if (hasGarageSize) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, GarageSize);
      }
      if (hasMainGirl) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, MainGirl);
      }
      if (hasSocialPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(25, SocialPoint);
      }
      if (hasPvpPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(26, PvpPoint);
      }
      if (hasSponsorBonus) {
        size += pb::CodedOutputStream.ComputeInt64Size(27, SponsorBonus);
      }
      // Caching is valid because a built message's fields are only changed through a builder that
      // owns a fresh copy.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints in field-number order and passes each presence flag along with its value, so the output
  /// can tell a set zero from an absent field.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("charlevel", hasCharlevel, charlevel_, writer);
    PrintField("charexp", hasCharexp, charexp_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("fuelvalue", hasFuelvalue, fuelvalue_, writer);
    PrintField("fueltime", hasFueltime, fueltime_, writer);
    PrintField("currentcar", hasCurrentcar, currentcar_, writer);
    PrintField("nextcar", hasNextcar, nextcar_, writer);
    PrintField("currentquest", hasCurrentquest, currentquest_, writer);
    PrintField("garageSize", hasGarageSize, garageSize_, writer);
    PrintField("mainGirl", hasMainGirl, mainGirl_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
    PrintField("pvpPoint", hasPvpPoint, pvpPoint_, writer);
    PrintField("sponsorBonus", hasSponsorBonus, sponsorBonus_, writer);
  }

  /// <summary>
  /// Parses by filling a fresh Builder from the stream and then finalising it with BuildParsed.
  /// </summary>
  public static UserDeltaInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance unchanged. Whether it may still be edited is tracked only by the
  /// Builder's resultIsReadOnly flag.
  /// </summary>
  private UserDeltaInfo MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The new builder starts out sharing this instance and copies it only on the first edit.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(UserDeltaInfo prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<UserDeltaInfo, Builder> {
    /// <summary>
    /// When true, result may be shared with other holders (the default instance, a prototype or an
    /// already built message) and must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private UserDeltaInfo result;
    
    /// <summary>
    /// Starts out shared with the empty default instance, so building without edits returns that
    /// same instance.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype instead of copying it, which keeps ToBuilder cheap when nothing is
    /// changed afterwards.
    /// </summary>
    internal Builder(UserDeltaInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. Every mutating method calls it first, so a shared message is replaced by
    /// a new instance holding the same set fields before anything is written.
    /// </summary>
    private UserDeltaInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        UserDeltaInfo original = result;
        result = new UserDeltaInfo();
        // The flag must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder itself,
        // and with the flag still true each call would start another copy.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Reading the message being built forces a private copy, since callers may edit it through the
    /// base builder.
    /// </summary>
    protected override UserDeltaInfo MessageBeingBuilt {
      get {
        return PrepareBuilder();
      }
    }

    /// <summary>
    /// Drops any edits by going back to the shared default instance. The old result is not
    /// modified, so messages built earlier keep their values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can simply be shared again. An owned result is copied field by field into a
    /// new builder, so the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override UserDeltaInfo DefaultInstanceForType {
      get {
        return global::UserDeltaInfo.DefaultInstance;
      }
    }

    /// <summary>
    /// Marks result as shared before returning it, so the next setter on this builder makes a fresh
    /// copy instead of changing the returned message. Calling it twice without edits returns the
    /// same instance.
    /// </summary>
    public override UserDeltaInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Only a UserDeltaInfo gets the field-by-field merge below; other message types go to the base
    /// builder's handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is UserDeltaInfo) {
        return MergeFrom((UserDeltaInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(UserDeltaInfo other) {
      // The default instance has no flags set, so merging it is skipped without forcing a copy.
      if (other == global::UserDeltaInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields present in other overwrite this builder's values; fields absent there keep
      // whatever this builder already holds.
      if (other.HasCharlevel) {
        Charlevel = other.Charlevel;
      }
      if (other.HasCharexp) {
        Charexp = other.Charexp;
      }
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasFuelvalue) {
        Fuelvalue = other.Fuelvalue;
      }
      if (other.HasFueltime) {
        Fueltime = other.Fueltime;
      }
      if (other.HasCurrentcar) {
        Currentcar = other.Currentcar;
      }
      if (other.HasNextcar) {
        Nextcar = other.Nextcar;
      }
      if (other.HasCurrentquest) {
        Currentquest = other.Currentquest;
      }
      if (other.HasGarageSize) {
        GarageSize = other.GarageSize;
      }
      if (other.HasMainGirl) {
        MainGirl = other.MainGirl;
      }
      if (other.HasSocialPoint) {
        SocialPoint = other.SocialPoint;
      }
      if (other.HasPvpPoint) {
        PvpPoint = other.PvpPoint;
      }
      if (other.HasSponsorBonus) {
        SponsorBonus = other.SponsorBonus;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. Repeated values for the same
    /// field overwrite earlier ones, so the last occurrence wins.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false when input is exhausted, which ends the loop and the merge normally.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag together with a name comes from input that identifies fields by name. The
        // name is turned back into its numeric tag so that the same switch handles it.
        if(tag == 0 && field_name != null) {
          // Ordinal comparison matches the sort order of the names array. For example, "fuelvalue"
          // is found at index 7 and maps to tag 69.
          int field_ordinal = global::System.Array.BinarySearch(_userDeltaInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _userDeltaInfoFieldTags[field_ordinal];
          else {
            // An unrecognised name is handed off as an unknown field, and the loop moves on to the
            // next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that could not be resolved from a name is not a valid field tag, so
            // parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested inside a group, so control returns to
            // the caller, which continues with the enclosing data.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised tags, such as field numbers missing from this type or a known field
            // with an unexpected wire type, are passed to ParseUnknownField rather than stopping
            // the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 24: {
            // The read writes straight into the owned result, and its boolean return becomes the
            // presence flag.
            result.hasCharlevel = input.ReadInt32(ref result.charlevel_);
            break;
          }
          case 32: {
            result.hasCharexp = input.ReadInt32(ref result.charexp_);
            break;
          }
          case 48: {
            result.hasCash = input.ReadInt64(ref result.cash_);
            break;
          }
          case 56: {
            result.hasCoin = input.ReadInt64(ref result.coin_);
            break;
          }
          // Tag 69 (field 8, 32-bit wire type) is the only case read as a float.
          case 69: {
            result.hasFuelvalue = input.ReadFloat(ref result.fuelvalue_);
            break;
          }
          case 72: {
            result.hasFueltime = input.ReadInt32(ref result.fueltime_);
            break;
          }
          case 80: {
            result.hasCurrentcar = input.ReadInt32(ref result.currentcar_);
            break;
          }
          case 88: {
            result.hasNextcar = input.ReadInt32(ref result.nextcar_);
            break;
          }
          case 104: {
            result.hasCurrentquest = input.ReadInt32(ref result.currentquest_);
            break;
          }
          // Fields above 15 need two-byte tags. Field 18 gives 18×8+0 = 144, which encodes as two
          // varint bytes.
          case 144: {
            result.hasGarageSize = input.ReadInt32(ref result.garageSize_);
            break;
          }
          case 152: {
            result.hasMainGirl = input.ReadInt32(ref result.mainGirl_);
            break;
          }
          case 200: {
            result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
            break;
          }
          case 208: {
            result.hasPvpPoint = input.ReadInt64(ref result.pvpPoint_);
            break;
          }
          case 216: {
            result.hasSponsorBonus = input.ReadInt64(ref result.sponsorBonus_);
            break;
          }
        }
      }

      // Reached when the stream is exhausted without an end-group tag.
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly without copying, so reading never allocates. The values
    /// reflect the shared message until the first edit.
    /// </summary>
    public bool HasCharlevel {
      get { return result.hasCharlevel; }
    }
    public int Charlevel {
      get { return result.Charlevel; }
      set { SetCharlevel(value); }
    }
    /// <summary>
    /// Sets the value and marks it present. A value of 0 set here is still written out, unlike a
    /// cleared field.
    /// </summary>
    public Builder SetCharlevel(int value) {
      PrepareBuilder();
      result.hasCharlevel = true;
      result.charlevel_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0, so the getter returns 0 and the field is left out
    /// of writing and sizing.
    /// </summary>
    public Builder ClearCharlevel() {
      PrepareBuilder();
      result.hasCharlevel = false;
      result.charlevel_ = 0;
      return this;
    }
    
    public bool HasCharexp {
      get { return result.hasCharexp; }
    }
    public int Charexp {
      get { return result.Charexp; }
      set { SetCharexp(value); }
    }
    public Builder SetCharexp(int value) {
      PrepareBuilder();
      result.hasCharexp = true;
      result.charexp_ = value;
      return this;
    }
    public Builder ClearCharexp() {
      PrepareBuilder();
      result.hasCharexp = false;
      result.charexp_ = 0;
      return this;
    }
    
    public bool HasCash {
      get { return result.hasCash; }
    }
    public long Cash {
      get { return result.Cash; }
      set { SetCash(value); }
    }
    public Builder SetCash(long value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0L;
      return this;
    }
    
    public bool HasCoin {
      get { return result.hasCoin; }
    }
    public long Coin {
      get { return result.Coin; }
      set { SetCoin(value); }
    }
    public Builder SetCoin(long value) {
      PrepareBuilder();
      result.hasCoin = true;
      result.coin_ = value;
      return this;
    }
    public Builder ClearCoin() {
      PrepareBuilder();
      result.hasCoin = false;
      result.coin_ = 0L;
      return this;
    }
    
    public bool HasFuelvalue {
      get { return result.hasFuelvalue; }
    }
    public float Fuelvalue {
      get { return result.Fuelvalue; }
      set { SetFuelvalue(value); }
    }
    /// <summary>
    /// Any float value, including NaN, is stored as given and marked present.
    /// </summary>
    public Builder SetFuelvalue(float value) {
      PrepareBuilder();
      result.hasFuelvalue = true;
      result.fuelvalue_ = value;
      return this;
    }
    public Builder ClearFuelvalue() {
      PrepareBuilder();
      result.hasFuelvalue = false;
      result.fuelvalue_ = 0F;
      return this;
    }
    
    public bool HasFueltime {
      get { return result.hasFueltime; }
    }
    public int Fueltime {
      get { return result.Fueltime; }
      set { SetFueltime(value); }
    }
    public Builder SetFueltime(int value) {
      PrepareBuilder();
      result.hasFueltime = true;
      result.fueltime_ = value;
      return this;
    }
    public Builder ClearFueltime() {
      PrepareBuilder();
      result.hasFueltime = false;
      result.fueltime_ = 0;
      return this;
    }
    
    public bool HasCurrentcar {
      get { return result.hasCurrentcar; }
    }
    public int Currentcar {
      get { return result.Currentcar; }
      set { SetCurrentcar(value); }
    }
    public Builder SetCurrentcar(int value) {
      PrepareBuilder();
      result.hasCurrentcar = true;
      result.currentcar_ = value;
      return this;
    }
    public Builder ClearCurrentcar() {
      PrepareBuilder();
      result.hasCurrentcar = false;
      result.currentcar_ = 0;
      return this;
    }
    
    public bool HasNextcar {
      get { return result.hasNextcar; }
    }
    public int Nextcar {
      get { return result.Nextcar; }
      set { SetNextcar(value); }
    }
    public Builder SetNextcar(int value) {
      PrepareBuilder();
      result.hasNextcar = true;
      result.nextcar_ = value;
      return this;
    }
    public Builder ClearNextcar() {
      PrepareBuilder();
      result.hasNextcar = false;
      result.nextcar_ = 0;
      return this;
    }
    
    public bool HasCurrentquest {
      get { return result.hasCurrentquest; }
    }
    public int Currentquest {
      get { return result.Currentquest; }
      set { SetCurrentquest(value); }
    }
    public Builder SetCurrentquest(int value) {
      PrepareBuilder();
      result.hasCurrentquest = true;
      result.currentquest_ = value;
      return this;
    }
    public Builder ClearCurrentquest() {
      PrepareBuilder();
      result.hasCurrentquest = false;
      result.currentquest_ = 0;
      return this;
    }
    
    public bool HasGarageSize {
      get { return result.hasGarageSize; }
    }
    public int GarageSize {
      get { return result.GarageSize; }
      set { SetGarageSize(value); }
    }
    public Builder SetGarageSize(int value) {
      PrepareBuilder();
      result.hasGarageSize = true;
      result.garageSize_ = value;
      return this;
    }
    public Builder ClearGarageSize() {
      PrepareBuilder();
      result.hasGarageSize = false;
      result.garageSize_ = 0;
      return this;
    }
    
    public bool HasMainGirl {
      get { return result.hasMainGirl; }
    }
    public int MainGirl {
      get { return result.MainGirl; }
      set { SetMainGirl(value); }
    }
    public Builder SetMainGirl(int value) {
      PrepareBuilder();
      result.hasMainGirl = true;
      result.mainGirl_ = value;
      return this;
    }
    public Builder ClearMainGirl() {
      PrepareBuilder();
      result.hasMainGirl = false;
      result.mainGirl_ = 0;
      return this;
    }
    
    public bool HasSocialPoint {
      get { return result.hasSocialPoint; }
    }
    public long SocialPoint {
      get { return result.SocialPoint; }
      set { SetSocialPoint(value); }
    }
    public Builder SetSocialPoint(long value) {
      PrepareBuilder();
      result.hasSocialPoint = true;
      result.socialPoint_ = value;
      return this;
    }
    public Builder ClearSocialPoint() {
      PrepareBuilder();
      result.hasSocialPoint = false;
      result.socialPoint_ = 0L;
      return this;
    }
    
    public bool HasPvpPoint {
      get { return result.hasPvpPoint; }
    }
    public long PvpPoint {
      get { return result.PvpPoint; }
      set { SetPvpPoint(value); }
    }
    public Builder SetPvpPoint(long value) {
      PrepareBuilder();
      result.hasPvpPoint = true;
      result.pvpPoint_ = value;
      return this;
    }
    public Builder ClearPvpPoint() {
      PrepareBuilder();
      result.hasPvpPoint = false;
      result.pvpPoint_ = 0L;
      return this;
    }
    
    public bool HasSponsorBonus {
      get { return result.hasSponsorBonus; }
    }
    public long SponsorBonus {
      get { return result.SponsorBonus; }
      set { SetSponsorBonus(value); }
    }
    public Builder SetSponsorBonus(long value) {
      PrepareBuilder();
      result.hasSponsorBonus = true;
      result.sponsorBonus_ = value;
      return this;
    }
    public Builder ClearSponsorBonus() {
      PrepareBuilder();
      result.hasSponsorBonus = false;
      result.sponsorBonus_ = 0L;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialisation run before UserDeltaInfo is first
  /// used. The comparison's result is discarded.
  /// </summary>
  static UserDeltaInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612
