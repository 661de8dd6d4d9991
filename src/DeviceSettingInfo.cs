/*
 * Holds seventeen optional device settings as a protocol-buffer lite message: one string, several
 * ints and bools, and one float, each kept as a value plus a has-flag. The class has no public
 * setters, so every change goes through the nested Builder. The Builder shares a message until its
 * first write, then swaps in a private copy, and hands that copy out on BuildPartial. WriteTo and
 * SerializedSize cover only flagged fields, in ascending field-number order, and the byte count is
 * cached. Stream parsing maps wire tags, or field names through two parallel sorted arrays,
 * straight onto the builder's copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class DeviceSettingInfo : pb::GeneratedMessageLite<DeviceSettingInfo, DeviceSettingInfo.Builder> {
  /// <summary>
  /// Shared empty message with every has-flag false. New builders and Clear point at it, and the
  /// typed MergeFrom checks for it by reference and returns without copying anything.
  /// </summary>
  private static readonly DeviceSettingInfo defaultInstance = new DeviceSettingInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order, so "RGBM" with its capital letters sorts before all the lowercase
  /// names. Array.BinarySearch in the stream MergeFrom depends on this order, and reordering the
  /// array breaks name lookup. Entry i pairs with tag i in the next array.
  /// </summary>
  private static readonly string[] _deviceSettingInfoFieldNames = new string[] { "RGBM", "antiAliasing", "carShadow", "disableCarImageAntiAliasing", "dummySceneLoad", "enableMotionBlur", "fourFingerCheat", "lightLoading", "manualMeshCombine", "maxFPS", "motionBlurRate", "name", "realtimeReflection", "resolution", "skipStaticBatch", "skyBoxReflection", "tier" };
  /// <summary>
  /// Wire tag for the name at the same index, equal to field number times eight plus wire type. For
  /// example "tier" is field 2, varint type 0, so 16; "name" is 1*8+2=10 for a length-delimited
  /// string; "motionBlurRate" is 26*8+5=213 for a fixed 32-bit float. These values must match the
  /// case labels in MergeFrom.
  /// </summary>
  private static readonly uint[] _deviceSettingInfoFieldTags = new uint[] { 192, 144, 160, 216, 176, 200, 112, 96, 88, 32, 213, 10, 64, 48, 80, 128, 16 };
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static partial class Types {
    /// <summary>
    /// Tier levels 1 to 5. Tier is stored as a plain int, so neither the setter nor the parser
    /// checks a value against this enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumDevSetting {
      Enum_Tier1 = 1,
      Enum_Tier2 = 2,
      Enum_Tier3 = 3,
      Enum_Tier4 = 4,
      Enum_Tier5 = 5,
    }
    
    /// <summary>
    /// No member has value 0, which is what the int Resolution field reads when unset. Any other
    /// int is stored and round-trips unchecked.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumDevResolution {
      Enum_Full = 1,
      Enum_Half = 2,
      Enum_3Quarter = 3,
      Enum_Resolution_1280_720 = 4,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Each setting pairs a private has-flag with a backing value. The getter returns the value even
  /// when the flag is false, and then it is the initializer default ("" here, 0, false or 0F
  /// elsewhere). So HasX is the only way to tell an unset field from one explicitly set to its
  /// default. The FieldNumber constants are the keys passed to WriteTo and SerializedSize.
  /// </summary>
  public const int NameFieldNumber = 1;
  private bool hasName;
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  /// <summary>
  /// Tier, like the other int fields, is written as an int32 varint, so under the standard encoding
  /// a negative value costs ten bytes on the wire.
  /// </summary>
  public const int TierFieldNumber = 2;
  private bool hasTier;
  private int tier_;
  public bool HasTier {
    get { return hasTier; }
  }
  public int Tier {
    get { return tier_; }
  }
  
  public const int MaxFPSFieldNumber = 4;
  private bool hasMaxFPS;
  private int maxFPS_;
  public bool HasMaxFPS {
    get { return hasMaxFPS; }
  }
  public int MaxFPS {
    get { return maxFPS_; }
  }
  
  public const int ResolutionFieldNumber = 6;
  private bool hasResolution;
  private int resolution_;
  public bool HasResolution {
    get { return hasResolution; }
  }
  public int Resolution {
    get { return resolution_; }
  }
  
  public const int RealtimeReflectionFieldNumber = 8;
  private bool hasRealtimeReflection;
  private bool realtimeReflection_;
  public bool HasRealtimeReflection {
    get { return hasRealtimeReflection; }
  }
  public bool RealtimeReflection {
    get { return realtimeReflection_; }
  }
  
  public const int SkipStaticBatchFieldNumber = 10;
  private bool hasSkipStaticBatch;
  private bool skipStaticBatch_;
  public bool HasSkipStaticBatch {
    get { return hasSkipStaticBatch; }
  }
  public bool SkipStaticBatch {
    get { return skipStaticBatch_; }
  }
  
  public const int ManualMeshCombineFieldNumber = 11;
  private bool hasManualMeshCombine;
  private bool manualMeshCombine_;
  public bool HasManualMeshCombine {
    get { return hasManualMeshCombine; }
  }
  public bool ManualMeshCombine {
    get { return manualMeshCombine_; }
  }
  
  public const int LightLoadingFieldNumber = 12;
  private bool hasLightLoading;
  private bool lightLoading_;
  public bool HasLightLoading {
    get { return hasLightLoading; }
  }
  public bool LightLoading {
    get { return lightLoading_; }
  }
  
  public const int FourFingerCheatFieldNumber = 14;
  private bool hasFourFingerCheat;
  private bool fourFingerCheat_;
  public bool HasFourFingerCheat {
    get { return hasFourFingerCheat; }
  }
  public bool FourFingerCheat {
    get { return fourFingerCheat_; }
  }
  
  public const int SkyBoxReflectionFieldNumber = 16;
  private bool hasSkyBoxReflection;
  private bool skyBoxReflection_;
  public bool HasSkyBoxReflection {
    get { return hasSkyBoxReflection; }
  }
  public bool SkyBoxReflection {
    get { return skyBoxReflection_; }
  }
  
  public const int AntiAliasingFieldNumber = 18;
  private bool hasAntiAliasing;
  private int antiAliasing_;
  public bool HasAntiAliasing {
    get { return hasAntiAliasing; }
  }
  public int AntiAliasing {
    get { return antiAliasing_; }
  }
  
  public const int CarShadowFieldNumber = 20;
  private bool hasCarShadow;
  private bool carShadow_;
  public bool HasCarShadow {
    get { return hasCarShadow; }
  }
  public bool CarShadow {
    get { return carShadow_; }
  }
  
  public const int DummySceneLoadFieldNumber = 22;
  private bool hasDummySceneLoad;
  private bool dummySceneLoad_;
  public bool HasDummySceneLoad {
    get { return hasDummySceneLoad; }
  }
  public bool DummySceneLoad {
    get { return dummySceneLoad_; }
  }
  
  public const int RGBMFieldNumber = 24;
  private bool hasRGBM;
  private bool rGBM_;
  public bool HasRGBM {
    get { return hasRGBM; }
  }
  public bool RGBM {
    get { return rGBM_; }
  }
  
  public const int EnableMotionBlurFieldNumber = 25;
  private bool hasEnableMotionBlur;
  private bool enableMotionBlur_;
  public bool HasEnableMotionBlur {
    get { return hasEnableMotionBlur; }
  }
  public bool EnableMotionBlur {
    get { return enableMotionBlur_; }
  }
  
  /// <summary>
  /// The only float field, written with wire type 5 as four fixed bytes. Its tag 213 needs two
  /// varint bytes, so a set MotionBlurRate always adds 2+4=6 bytes to SerializedSize.
  /// </summary>
  public const int MotionBlurRateFieldNumber = 26;
  private bool hasMotionBlurRate;
  private float motionBlurRate_;
  public bool HasMotionBlurRate {
    get { return hasMotionBlurRate; }
  }
  public float MotionBlurRate {
    get { return motionBlurRate_; }
  }
  
  public const int DisableCarImageAntiAliasingFieldNumber = 27;
  private bool hasDisableCarImageAntiAliasing;
  private bool disableCarImageAntiAliasing_;
  public bool HasDisableCarImageAntiAliasing {
    get { return hasDisableCarImageAntiAliasing; }
  }
  public bool DisableCarImageAntiAliasing {
    get { return disableCarImageAntiAliasing_; }
  }
  
  /// <summary>
  /// -1 means not yet computed. Any real size is zero or more, so an all-unset message caches 0 as
  /// a valid result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Private, so instances come only from the static default field and from Builder.PrepareBuilder.
  /// </summary>
  private DeviceSettingInfo() { }
  
  public static DeviceSettingInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override DeviceSettingInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override DeviceSettingInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reads global::Msg.Descriptor and discards the comparison. The access makes that type's static
  /// initialization run when this class is first initialized.
  /// </summary>
  static DeviceSettingInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// No field is required, so this is always true; Builder.IsInitialized relays it.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Reading SerializedSize first fills the size cache before any bytes are written. Fields go out
  /// in ascending field number, each with its number and its entry from the names array. The index
  /// is picked to match, so field_names[11] is "name" and field_names[16] is "tier".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _deviceSettingInfoFieldNames;
    if (hasName) {
      output.WriteString(1, field_names[11], Name);
    }
    if (hasTier) {
      output.WriteInt32(2, field_names[16], Tier);
    }
    if (hasMaxFPS) {
      output.WriteInt32(4, field_names[9], MaxFPS);
    }
    if (hasResolution) {
      output.WriteInt32(6, field_names[13], Resolution);
    }
    if (hasRealtimeReflection) {
      output.WriteBool(8, field_names[12], RealtimeReflection);
    }
    if (hasSkipStaticBatch) {
      output.WriteBool(10, field_names[14], SkipStaticBatch);
    }
    if (hasManualMeshCombine) {
      output.WriteBool(11, field_names[8], ManualMeshCombine);
    }
    if (hasLightLoading) {
      output.WriteBool(12, field_names[7], LightLoading);
    }
    if (hasFourFingerCheat) {
      output.WriteBool(14, field_names[6], FourFingerCheat);
    }
    if (hasSkyBoxReflection) {
      output.WriteBool(16, field_names[15], SkyBoxReflection);
    }
    if (hasAntiAliasing) {
      output.WriteInt32(18, field_names[1], AntiAliasing);
    }
    if (hasCarShadow) {
      output.WriteBool(20, field_names[2], CarShadow);
    }
    if (hasDummySceneLoad) {
      output.WriteBool(22, field_names[4], DummySceneLoad);
    }
    if (hasRGBM) {
      output.WriteBool(24, field_names[0], RGBM);
    }
    if (hasEnableMotionBlur) {
      output.WriteBool(25, field_names[5], EnableMotionBlur);
    }
    if (hasMotionBlurRate) {
      output.WriteFloat(26, field_names[10], MotionBlurRate);
    }
    if (hasDisableCarImageAntiAliasing) {
      output.WriteBool(27, field_names[3], DisableCarImageAntiAliasing);
    }
  }
  
  /// <summary>
  /// Sums tag-plus-value bytes for every flagged field, then caches the total. Example: only
  /// Name="ab" and Tier=3 set gives 1 tag + 1 length + 2 chars = 4, plus 1 tag + 1 value = 2, so 6.
  /// This class never resets the cache, so size should be read once the message is built and no
  /// longer changing.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Name);
      }
      if (hasTier) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Tier);
      }
      if (hasMaxFPS) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MaxFPS);
      }
      if (hasResolution) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Resolution);
      }
      if (hasRealtimeReflection) {
        size += pb::CodedOutputStream.ComputeBoolSize(8, RealtimeReflection);
      }
      if (hasSkipStaticBatch) {
        size += pb::CodedOutputStream.ComputeBoolSize(10, SkipStaticBatch);
      }
      if (hasManualMeshCombine) {
        size += pb::CodedOutputStream.ComputeBoolSize(11, ManualMeshCombine);
      }
      if (hasLightLoading) {
        size += pb::CodedOutputStream.ComputeBoolSize(12, LightLoading);
      }
      if (hasFourFingerCheat) {
        size += pb::CodedOutputStream.ComputeBoolSize(14, FourFingerCheat);
      }
      if (hasSkyBoxReflection) {
        size += pb::CodedOutputStream.ComputeBoolSize(16, SkyBoxReflection);
      }
      if (hasAntiAliasing) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, AntiAliasing);
      }
      if (hasCarShadow) {
        size += pb::CodedOutputStream.ComputeBoolSize(20, CarShadow);
      }
      if (hasDummySceneLoad) {
        size += pb::CodedOutputStream.ComputeBoolSize(22, DummySceneLoad);
      }
      if (hasRGBM) {
        size += pb::CodedOutputStream.ComputeBoolSize(24, RGBM);
      }
      if (hasEnableMotionBlur) {
        size += pb::CodedOutputStream.ComputeBoolSize(25, EnableMotionBlur);
      }
      if (hasMotionBlurRate) {
        size += pb::CodedOutputStream.ComputeFloatSize(26, MotionBlurRate);
      }
      if (hasDisableCarImageAntiAliasing) {
        size += pb::CodedOutputStream.ComputeBoolSize(27, DisableCarImageAntiAliasing);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Lists fields in field-number order under their schema names. Each has-flag is passed alongside
  /// the raw backing field rather than the property.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("name", hasName, name_, writer);
    PrintField("tier", hasTier, tier_, writer);
    PrintField("maxFPS", hasMaxFPS, maxFPS_, writer);
    PrintField("resolution", hasResolution, resolution_, writer);
    PrintField("realtimeReflection", hasRealtimeReflection, realtimeReflection_, writer);
    PrintField("skipStaticBatch", hasSkipStaticBatch, skipStaticBatch_, writer);
    PrintField("manualMeshCombine", hasManualMeshCombine, manualMeshCombine_, writer);
    PrintField("lightLoading", hasLightLoading, lightLoading_, writer);
    PrintField("fourFingerCheat", hasFourFingerCheat, fourFingerCheat_, writer);
    PrintField("skyBoxReflection", hasSkyBoxReflection, skyBoxReflection_, writer);
    PrintField("antiAliasing", hasAntiAliasing, antiAliasing_, writer);
    PrintField("carShadow", hasCarShadow, carShadow_, writer);
    PrintField("dummySceneLoad", hasDummySceneLoad, dummySceneLoad_, writer);
    PrintField("RGBM", hasRGBM, rGBM_, writer);
    PrintField("enableMotionBlur", hasEnableMotionBlur, enableMotionBlur_, writer);
    PrintField("motionBlurRate", hasMotionBlurRate, motionBlurRate_, writer);
    PrintField("disableCarImageAntiAliasing", hasDisableCarImageAntiAliasing, disableCarImageAntiAliasing_, writer);
  }
  #region MergeFrom(CodedInputStream input)
  /// <summary>
  /// Starts from an empty builder, merges the stream until input ends or an end-group tag is
  /// reached, then finishes with BuildParsed.
  /// </summary>
  public static DeviceSettingInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// Returns the same instance unchanged. The message has no frozen state of its own; whether it
  /// may be written is tracked by the Builder's resultIsReadOnly flag.
  /// </summary>
  private DeviceSettingInfo MakeReadOnly() {
    return this;
  }
  
  #region Builders
  /// <summary>
  /// ToBuilder and CreateBuilder(prototype) share the given message without copying; the copy
  /// happens on the builder's first write.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DeviceSettingInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<DeviceSettingInfo, Builder> {
    /// <summary>
    /// True when result may be shared (the default instance, a prototype, or a message already
    /// returned by BuildPartial) and so must not be written. PrepareBuilder swaps in a private copy
    /// before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private DeviceSettingInfo result;
    
    public Builder() {
      result = DeviceSettingInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(DeviceSettingInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original), so the PrepareBuilder
    /// call inside MergeFrom sees a writable result and does not copy again. Only flagged fields
    /// are copied. When original is the default instance, MergeFrom returns at once and leaves a
    /// fresh empty message.
    /// </summary>
    private DeviceSettingInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        DeviceSettingInfo original = result;
        result = new DeviceSettingInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Forces a private copy, so base-class code that writes through this property never touches a
    /// shared instance.
    /// </summary>
    protected override DeviceSettingInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without allocating; the next write creates a fresh
    /// message.
    /// </summary>
    public override Builder Clear() {
      result = DeviceSettingInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, since each copies before writing. A
    /// writable result is copied field by field so the two builders never write the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override DeviceSettingInfo DefaultInstanceForType {
      get { return global::DeviceSettingInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it, so later setter calls on this builder build a
    /// new copy instead of changing the returned message. Calling again with no writes in between
    /// returns the same instance.
    /// </summary>
    public override DeviceSettingInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Sends this message type to the typed overload and hands any other message type to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is DeviceSettingInfo) {
        return MergeFrom((DeviceSettingInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields flagged in other overwrite; unflagged ones keep their current value. Example: a
    /// builder with Tier=3 and MaxFPS=30 merging a message with only MaxFPS=60 ends with Tier 3 and
    /// MaxFPS 60. The setters below call PrepareBuilder again, which does nothing after this first
    /// call.
    /// </summary>
    public override Builder MergeFrom(DeviceSettingInfo other) {
      if (other == global::DeviceSettingInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasTier) {
        Tier = other.Tier;
      }
      if (other.HasMaxFPS) {
        MaxFPS = other.MaxFPS;
      }
      if (other.HasResolution) {
        Resolution = other.Resolution;
      }
      if (other.HasRealtimeReflection) {
        RealtimeReflection = other.RealtimeReflection;
      }
      if (other.HasSkipStaticBatch) {
        SkipStaticBatch = other.SkipStaticBatch;
      }
      if (other.HasManualMeshCombine) {
        ManualMeshCombine = other.ManualMeshCombine;
      }
      if (other.HasLightLoading) {
        LightLoading = other.LightLoading;
      }
      if (other.HasFourFingerCheat) {
        FourFingerCheat = other.FourFingerCheat;
      }
      if (other.HasSkyBoxReflection) {
        SkyBoxReflection = other.SkyBoxReflection;
      }
      if (other.HasAntiAliasing) {
        AntiAliasing = other.AntiAliasing;
      }
      if (other.HasCarShadow) {
        CarShadow = other.CarShadow;
      }
      if (other.HasDummySceneLoad) {
        DummySceneLoad = other.DummySceneLoad;
      }
      if (other.HasRGBM) {
        RGBM = other.RGBM;
      }
      if (other.HasEnableMotionBlur) {
        EnableMotionBlur = other.EnableMotionBlur;
      }
      if (other.HasMotionBlurRate) {
        MotionBlurRate = other.MotionBlurRate;
      }
      if (other.HasDisableCarImageAntiAliasing) {
        DisableCarImageAntiAliasing = other.DisableCarImageAntiAliasing;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until ReadTag returns false at end of input. Each case writes straight into result's
    /// fields, bypassing the setters, which is why PrepareBuilder must run first. A field seen
    /// twice keeps its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name means the stream identified the field by name. Binary search finds
      // its index in the sorted names, and that index selects the tag; for example "maxFPS" is
      // index 9, giving tag 32, handled by case 32. Unknown names go to ParseUnknownField and the
      // loop moves on.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_deviceSettingInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _deviceSettingInfoFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      // A zero tag without a name is rejected. A known field number arriving with a wire type
      // other than the one in its case label matches no case and is handled as an unknown field by
      // default.
      switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops the merge early and returns, so a message read inside a group
            // ends at that group's closing tag.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each Read call stores into the backing field by ref and returns a bool, which
            // becomes the has-flag.
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 16: {
            result.hasTier = input.ReadInt32(ref result.tier_);
            break;
          }
          case 32: {
            result.hasMaxFPS = input.ReadInt32(ref result.maxFPS_);
            break;
          }
          case 48: {
            result.hasResolution = input.ReadInt32(ref result.resolution_);
            break;
          }
          case 64: {
            result.hasRealtimeReflection = input.ReadBool(ref result.realtimeReflection_);
            break;
          }
          case 80: {
            result.hasSkipStaticBatch = input.ReadBool(ref result.skipStaticBatch_);
            break;
          }
          case 88: {
            result.hasManualMeshCombine = input.ReadBool(ref result.manualMeshCombine_);
            break;
          }
          case 96: {
            result.hasLightLoading = input.ReadBool(ref result.lightLoading_);
            break;
          }
          case 112: {
            result.hasFourFingerCheat = input.ReadBool(ref result.fourFingerCheat_);
            break;
          }
          case 128: {
            result.hasSkyBoxReflection = input.ReadBool(ref result.skyBoxReflection_);
            break;
          }
          case 144: {
            result.hasAntiAliasing = input.ReadInt32(ref result.antiAliasing_);
            break;
          }
          case 160: {
            result.hasCarShadow = input.ReadBool(ref result.carShadow_);
            break;
          }
          case 176: {
            result.hasDummySceneLoad = input.ReadBool(ref result.dummySceneLoad_);
            break;
          }
          case 192: {
            result.hasRGBM = input.ReadBool(ref result.rGBM_);
            break;
          }
          case 200: {
            result.hasEnableMotionBlur = input.ReadBool(ref result.enableMotionBlur_);
            break;
          }
          // 26*8+5: field 26 with the fixed 32-bit type, read as a float.
          case 213: {
            result.hasMotionBlurRate = input.ReadFloat(ref result.motionBlurRate_);
            break;
          }
          case 216: {
            result.hasDisableCarImageAntiAliasing = input.ReadBool(ref result.disableCarImageAntiAliasing_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
    /// <summary>
    /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
    /// copy.
    /// </summary>
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    /// <summary>
    /// The only reference-typed field, and so the only setter that checks for null. The check comes
    /// before PrepareBuilder, so a rejected value causes no copy.
    /// </summary>
    public Builder SetName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    /// <summary>
    /// Resets to "", the same value as the field initializer, so a cleared Name reads exactly like
    /// one never set.
    /// </summary>
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }
    
    public bool HasTier {
      get { return result.hasTier; }
    }
    public int Tier {
      get { return result.Tier; }
      set { SetTier(value); }
    }
    /// <summary>
    /// Accepts any int, with no range check against EnumDevSetting; the int setters below behave
    /// the same way.
    /// </summary>
    public Builder SetTier(int value) {
      PrepareBuilder();
      result.hasTier = true;
      result.tier_ = value;
      return this;
    }
    public Builder ClearTier() {
      PrepareBuilder();
      result.hasTier = false;
      result.tier_ = 0;
      return this;
    }
    
    public bool HasMaxFPS {
      get { return result.hasMaxFPS; }
    }
    public int MaxFPS {
      get { return result.MaxFPS; }
      set { SetMaxFPS(value); }
    }
    public Builder SetMaxFPS(int value) {
      PrepareBuilder();
      result.hasMaxFPS = true;
      result.maxFPS_ = value;
      return this;
    }
    public Builder ClearMaxFPS() {
      PrepareBuilder();
      result.hasMaxFPS = false;
      result.maxFPS_ = 0;
      return this;
    }
    
    public bool HasResolution {
      get { return result.hasResolution; }
    }
    public int Resolution {
      get { return result.Resolution; }
      set { SetResolution(value); }
    }
    public Builder SetResolution(int value) {
      PrepareBuilder();
      result.hasResolution = true;
      result.resolution_ = value;
      return this;
    }
    public Builder ClearResolution() {
      PrepareBuilder();
      result.hasResolution = false;
      result.resolution_ = 0;
      return this;
    }
    
    public bool HasRealtimeReflection {
      get { return result.hasRealtimeReflection; }
    }
    public bool RealtimeReflection {
      get { return result.RealtimeReflection; }
      set { SetRealtimeReflection(value); }
    }
    public Builder SetRealtimeReflection(bool value) {
      PrepareBuilder();
      result.hasRealtimeReflection = true;
      result.realtimeReflection_ = value;
      return this;
    }
    public Builder ClearRealtimeReflection() {
      PrepareBuilder();
      result.hasRealtimeReflection = false;
      result.realtimeReflection_ = false;
      return this;
    }
    
    public bool HasSkipStaticBatch {
      get { return result.hasSkipStaticBatch; }
    }
    public bool SkipStaticBatch {
      get { return result.SkipStaticBatch; }
      set { SetSkipStaticBatch(value); }
    }
    public Builder SetSkipStaticBatch(bool value) {
      PrepareBuilder();
      result.hasSkipStaticBatch = true;
      result.skipStaticBatch_ = value;
      return this;
    }
    public Builder ClearSkipStaticBatch() {
      PrepareBuilder();
      result.hasSkipStaticBatch = false;
      result.skipStaticBatch_ = false;
      return this;
    }
    
    public bool HasManualMeshCombine {
      get { return result.hasManualMeshCombine; }
    }
    public bool ManualMeshCombine {
      get { return result.ManualMeshCombine; }
      set { SetManualMeshCombine(value); }
    }
    public Builder SetManualMeshCombine(bool value) {
      PrepareBuilder();
      result.hasManualMeshCombine = true;
      result.manualMeshCombine_ = value;
      return this;
    }
    public Builder ClearManualMeshCombine() {
      PrepareBuilder();
      result.hasManualMeshCombine = false;
      result.manualMeshCombine_ = false;
      return this;
    }
    
    public bool HasLightLoading {
      get { return result.hasLightLoading; }
    }
    public bool LightLoading {
      get { return result.LightLoading; }
      set { SetLightLoading(value); }
    }
    public Builder SetLightLoading(bool value) {
      PrepareBuilder();
      result.hasLightLoading = true;
      result.lightLoading_ = value;
      return this;
    }
    public Builder ClearLightLoading() {
      PrepareBuilder();
      result.hasLightLoading = false;
      result.lightLoading_ = false;
      return this;
    }
    
    public bool HasFourFingerCheat {
      get { return result.hasFourFingerCheat; }
    }
    public bool FourFingerCheat {
      get { return result.FourFingerCheat; }
      set { SetFourFingerCheat(value); }
    }
    public Builder SetFourFingerCheat(bool value) {
      PrepareBuilder();
      result.hasFourFingerCheat = true;
      result.fourFingerCheat_ = value;
      return this;
    }
    public Builder ClearFourFingerCheat() {
      PrepareBuilder();
      result.hasFourFingerCheat = false;
      result.fourFingerCheat_ = false;
      return this;
    }
    
    public bool HasSkyBoxReflection {
      get { return result.hasSkyBoxReflection; }
    }
    public bool SkyBoxReflection {
      get { return result.SkyBoxReflection; }
      set { SetSkyBoxReflection(value); }
    }
    public Builder SetSkyBoxReflection(bool value) {
      PrepareBuilder();
      result.hasSkyBoxReflection = true;
      result.skyBoxReflection_ = value;
      return this;
    }
    public Builder ClearSkyBoxReflection() {
      PrepareBuilder();
      result.hasSkyBoxReflection = false;
      result.skyBoxReflection_ = false;
      return this;
    }
    
    public bool HasAntiAliasing {
      get { return result.hasAntiAliasing; }
    }
    public int AntiAliasing {
      get { return result.AntiAliasing; }
      set { SetAntiAliasing(value); }
    }
    public Builder SetAntiAliasing(int value) {
      PrepareBuilder();
      result.hasAntiAliasing = true;
      result.antiAliasing_ = value;
      return this;
    }
    public Builder ClearAntiAliasing() {
      PrepareBuilder();
      result.hasAntiAliasing = false;
      result.antiAliasing_ = 0;
      return this;
    }
    
    public bool HasCarShadow {
      get { return result.hasCarShadow; }
    }
    public bool CarShadow {
      get { return result.CarShadow; }
      set { SetCarShadow(value); }
    }
    public Builder SetCarShadow(bool value) {
      PrepareBuilder();
      result.hasCarShadow = true;
      result.carShadow_ = value;
      return this;
    }
    public Builder ClearCarShadow() {
      PrepareBuilder();
      result.hasCarShadow = false;
      result.carShadow_ = false;
      return this;
    }
    
    public bool HasDummySceneLoad {
      get { return result.hasDummySceneLoad; }
    }
    public bool DummySceneLoad {
      get { return result.DummySceneLoad; }
      set { SetDummySceneLoad(value); }
    }
    public Builder SetDummySceneLoad(bool value) {
      PrepareBuilder();
      result.hasDummySceneLoad = true;
      result.dummySceneLoad_ = value;
      return this;
    }
    public Builder ClearDummySceneLoad() {
      PrepareBuilder();
      result.hasDummySceneLoad = false;
      result.dummySceneLoad_ = false;
      return this;
    }
    
    public bool HasRGBM {
      get { return result.hasRGBM; }
    }
    public bool RGBM {
      get { return result.RGBM; }
      set { SetRGBM(value); }
    }
    public Builder SetRGBM(bool value) {
      PrepareBuilder();
      result.hasRGBM = true;
      result.rGBM_ = value;
      return this;
    }
    public Builder ClearRGBM() {
      PrepareBuilder();
      result.hasRGBM = false;
      result.rGBM_ = false;
      return this;
    }
    
    public bool HasEnableMotionBlur {
      get { return result.hasEnableMotionBlur; }
    }
    public bool EnableMotionBlur {
      get { return result.EnableMotionBlur; }
      set { SetEnableMotionBlur(value); }
    }
    public Builder SetEnableMotionBlur(bool value) {
      PrepareBuilder();
      result.hasEnableMotionBlur = true;
      result.enableMotionBlur_ = value;
      return this;
    }
    public Builder ClearEnableMotionBlur() {
      PrepareBuilder();
      result.hasEnableMotionBlur = false;
      result.enableMotionBlur_ = false;
      return this;
    }
    
    public bool HasMotionBlurRate {
      get { return result.hasMotionBlurRate; }
    }
    public float MotionBlurRate {
      get { return result.MotionBlurRate; }
      set { SetMotionBlurRate(value); }
    }
    /// <summary>
    /// The float is stored as given, including NaN or infinity, and always encodes as four fixed
    /// bytes whatever its value.
    /// </summary>
    public Builder SetMotionBlurRate(float value) {
      PrepareBuilder();
      result.hasMotionBlurRate = true;
      result.motionBlurRate_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0F, the unset default, and clears the flag so WriteTo skips the field.
    /// </summary>
    public Builder ClearMotionBlurRate() {
      PrepareBuilder();
      result.hasMotionBlurRate = false;
      result.motionBlurRate_ = 0F;
      return this;
    }
    
    public bool HasDisableCarImageAntiAliasing {
      get { return result.hasDisableCarImageAntiAliasing; }
    }
    public bool DisableCarImageAntiAliasing {
      get { return result.DisableCarImageAntiAliasing; }
      set { SetDisableCarImageAntiAliasing(value); }
    }
    public Builder SetDisableCarImageAntiAliasing(bool value) {
      PrepareBuilder();
      result.hasDisableCarImageAntiAliasing = true;
      result.disableCarImageAntiAliasing_ = value;
      return this;
    }
    /// <summary>
    /// Clears the last field in field-number order; like every Clear method it goes through
    /// PrepareBuilder, so a shared result is never changed.
    /// </summary>
    public Builder ClearDisableCarImageAntiAliasing() {
      PrepareBuilder();
      result.hasDisableCarImageAntiAliasing = false;
      result.disableCarImageAntiAliasing_ = false;
      return this;
    }
    #endregion
    
  }
  #endregion
  
}

#endregion

#endregion Designer generated code
