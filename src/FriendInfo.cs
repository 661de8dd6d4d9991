/*
 * Holds one friend record as an immutable protocol-buffer message with ten optional fields, and
 * converts it to and from the binary wire format. Each field pairs a value with a has-flag, and
 * only flagged fields are written, sized or merged. Instances are made through the nested Builder,
 * which edits a private copy, hands it out on BuildPartial, and copies again before any later
 * edit. Parsing runs CreateBuilder, then the stream MergeFrom, then BuildParsed, and a nested
 * message field that repeats in the input is merged rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Every public member of the message is read-only. State changes only through Builder, which
/// writes the private fields directly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class FriendInfo : pb::GeneratedMessageLite<FriendInfo, FriendInfo.Builder> {
  private FriendInfo() { }
  /// <summary>
  /// Shared empty instance with every has-flag false. Builders start from it, and MergeFrom treats
  /// a reference to it as a no-op, so it must never be altered.
  /// </summary>
  private static readonly FriendInfo defaultInstance = new FriendInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal alphabetical order because the stream parser finds names here with
  /// Array.BinarySearch, and a name added out of order would make lookups miss. Index i matches
  /// _friendInfoFieldTags[i]. WriteTo also picks names by these indexes; for example, index 8 is
  /// userId.
  /// </summary>
  private static readonly string[] _friendInfoFieldNames = new string[] { "carInfo", "charlevel", "charname", "giftCoolTime", "lastLoginTime", "mainGirl", "state", "totalFamiliarity", "userId", "visit" };
  /// <summary>
  /// Wire tags that run parallel to the names above. Each tag is the field number shifted left
  /// three bits plus the wire type: userId is 2&lt;&lt;3|2 = 18 (length-delimited), lastLoginTime
  /// is 12&lt;&lt;3|1 = 97 (64-bit) and state is 16&lt;&lt;3|0 = 128 (varint).
  /// </summary>
  private static readonly uint[] _friendInfoFieldTags = new uint[] { 58, 32, 26, 113, 97, 48, 128, 64, 18, 82 };
  public static FriendInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override FriendInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override FriendInfo ThisMessage {
    get { return this; }
  }
  
  private bool hasUserId;
  public const int UserIdFieldNumber = 2;
  private global::UserId userId_;
  public bool HasUserId {
    get { return hasUserId; }
  }
  public global::UserId UserId {
    // Never returns null, because an unset or cleared field yields UserId.DefaultInstance. Callers
    // must check HasUserId to tell an unset field from an empty one.
    get { return userId_ ?? global::UserId.DefaultInstance; }
  }
  
  private bool hasCharname;
  public const int CharnameFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string rather than null, matching ClearCharname, so Charname is never null
  /// even when HasCharname is false.
  /// </summary>
  private string charname_ = "";
  public bool HasCharname {
    get { return hasCharname; }
  }
  public string Charname {
    get { return charname_; }
  }
  
  private bool hasCharlevel;
  public const int CharlevelFieldNumber = 4;
  private int charlevel_;
  public bool HasCharlevel {
    get { return hasCharlevel; }
  }
  public int Charlevel {
    get { return charlevel_; }
  }
  
  private bool hasMainGirl;
  public const int MainGirlFieldNumber = 6;
  private int mainGirl_;
  public bool HasMainGirl {
    get { return hasMainGirl; }
  }
  public int MainGirl {
    get { return mainGirl_; }
  }
  
  private bool hasCarInfo;
  public const int CarInfoFieldNumber = 7;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Same null-free fallback as UserId, here to CarInfo.DefaultInstance.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  private bool hasTotalFamiliarity;
  public const int TotalFamiliarityFieldNumber = 8;
  private int totalFamiliarity_;
  public bool HasTotalFamiliarity {
    get { return hasTotalFamiliarity; }
  }
  public int TotalFamiliarity {
    get { return totalFamiliarity_; }
  }
  
  private bool hasVisit;
  public const int VisitFieldNumber = 10;
  private global::VisitInfo visit_;
  public bool HasVisit {
    get { return hasVisit; }
  }
  public global::VisitInfo Visit {
    // Same null-free fallback as UserId, here to VisitInfo.DefaultInstance.
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  private bool hasLastLoginTime;
  public const int LastLoginTimeFieldNumber = 12;
  private double lastLoginTime_;
  public bool HasLastLoginTime {
    get { return hasLastLoginTime; }
  }
  public double LastLoginTime {
    get { return lastLoginTime_; }
  }
  
  private bool hasGiftCoolTime;
  public const int GiftCoolTimeFieldNumber = 14;
  private double giftCoolTime_;
  public bool HasGiftCoolTime {
    get { return hasGiftCoolTime; }
  }
  public double GiftCoolTime {
    get { return giftCoolTime_; }
  }
  
  private bool hasState;
  public const int StateFieldNumber = 16;
  private int state_;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance counts as complete whichever has-flags are set.
      return true;
    }
  }
  
  /// <summary>
  /// Emits only flagged fields, in ascending field-number order from 2 to 16. The second argument
  /// is the field's name taken from the sorted name array, so each index used here must match that
  /// field's slot there.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _friendInfoFieldNames;
    if (hasUserId) {
      output.WriteMessage(2, field_names[8], UserId);
    }
    if (hasCharname) {
      output.WriteString(3, field_names[2], Charname);
    }
    if (hasCharlevel) {
      output.WriteInt32(4, field_names[1], Charlevel);
    }
    if (hasMainGirl) {
      output.WriteInt32(6, field_names[5], MainGirl);
    }
    if (hasCarInfo) {
      output.WriteMessage(7, field_names[0], CarInfo);
    }
    if (hasTotalFamiliarity) {
      output.WriteInt32(8, field_names[7], TotalFamiliarity);
    }
    if (hasVisit) {
      output.WriteMessage(10, field_names[9], Visit);
    }
    if (hasLastLoginTime) {
      output.WriteDouble(12, field_names[4], LastLoginTime);
    }
    if (hasGiftCoolTime) {
      output.WriteDouble(14, field_names[3], GiftCoolTime);
    }
    if (hasState) {
      output.WriteInt32(16, field_names[6], State);
    }
  }
  
  /// <summary>
  /// A value of -1 marks the size as not yet computed, since any real size is zero or more. The
  /// cache is never reset. That holds because a message returned by Builder is not changed
  /// afterwards: the builder copies before its next edit.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Sums tag plus payload bytes for each flagged field, so an instance with no flags set has
      // size 0. For example, State = 5 adds 3 bytes, because tag 128 needs two varint bytes and
      // the value 5 needs one.
      size = 0;
      if (hasUserId) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserId);
      }
      if (hasCharname) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Charname);
      }
      if (hasCharlevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Charlevel);
      }
      if (hasMainGirl) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, MainGirl);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, CarInfo);
      }
      if (hasTotalFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, TotalFamiliarity);
      }
      if (hasVisit) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, Visit);
      }
      if (hasLastLoginTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(12, LastLoginTime);
      }
      if (hasGiftCoolTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(14, GiftCoolTime);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, State);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields, not the null-free getters, together with each field's has-flag
  /// and name. An unset message field is therefore passed as null here.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("userId", hasUserId, userId_, writer);
    PrintField("charname", hasCharname, charname_, writer);
    PrintField("charlevel", hasCharlevel, charlevel_, writer);
    PrintField("mainGirl", hasMainGirl, mainGirl_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("totalFamiliarity", hasTotalFamiliarity, totalFamiliarity_, writer);
    PrintField("visit", hasVisit, visit_, writer);
    PrintField("lastLoginTime", hasLastLoginTime, lastLoginTime_, writer);
    PrintField("giftCoolTime", hasGiftCoolTime, giftCoolTime_, writer);
    PrintField("state", hasState, state_, writer);
  }
  
  public static FriendInfo ParseFrom(pb::ICodedInputStream input) {
    // Reads until the stream ends or an end-group tag appears, then finishes the builder with
    // BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Has nothing to freeze, because immutability rests on Builder's resultIsReadOnly flag. It
  /// simply returns the same instance.
  /// </summary>
  private FriendInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The new builder shares this instance until its first edit, when PrepareBuilder copies it, so
  /// this instance is not changed.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(FriendInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder. While resultIsReadOnly is true, result is shared and must not be
  /// written, so every mutator first calls PrepareBuilder to swap in a private copy. BuildPartial
  /// returns result and sets the flag again, so the next edit starts a new copy instead of changing
  /// the returned message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<FriendInfo, Builder> {
    /// <summary>
    /// True while result may be seen outside this builder, as the default instance, a prototype or
    /// an already built message, and so must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private FriendInfo result;
    
    public Builder() {
      result = FriendInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(FriendInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy step behind every edit. The flag is cleared before MergeFrom(original) runs, because
    /// MergeFrom calls PrepareBuilder itself and would otherwise copy again without end. Merging
    /// from the default instance returns at once, which leaves the new empty message.
    /// </summary>
    private FriendInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        FriendInfo original = result;
        result = new FriendInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override FriendInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working copy by pointing back at the shared default instance. Nothing is allocated
    /// until the next edit.
    /// </summary>
    public override Builder Clear() {
      result = FriendInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A private working copy is instead merged
    /// into a fresh builder, which makes its own copy on that merge, so the two builders never
    /// write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override FriendInfo DefaultInstanceForType {
      get {
        return global::FriendInfo.DefaultInstance;
      }
    }

    /// <summary>
    /// Hands out result as it is and marks it read-only, so two calls with no edit between them
    /// return the same instance. Nothing is validated here, which matches IsInitialized always
    /// being true.
    /// </summary>
    public override FriendInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Other message types go to the base implementation. Only a FriendInfo gets the field-by-field
    /// merge below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is FriendInfo) {
        return MergeFrom((FriendInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(FriendInfo other) {
      // A reference check on the shared empty instance. That instance has no flagged fields, so
      // skipping it also avoids an unneeded copy.
      if (other == global::FriendInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar and string fields set in other overwrite this builder's values. Message fields go
      // through MergeUserId, MergeCarInfo and MergeVisit, which combine with an existing value
      // instead of replacing it.
      if (other.HasUserId) {
        MergeUserId(other.UserId);
      }
      if (other.HasCharname) {
        Charname = other.Charname;
      }
      if (other.HasCharlevel) {
        Charlevel = other.Charlevel;
      }
      if (other.HasMainGirl) {
        MainGirl = other.MainGirl;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasTotalFamiliarity) {
        TotalFamiliarity = other.TotalFamiliarity;
      }
      if (other.HasVisit) {
        MergeVisit(other.Visit);
      }
      if (other.HasLastLoginTime) {
        LastLoginTime = other.LastLoginTime;
      }
      if (other.HasGiftCoolTime) {
        GiftCoolTime = other.GiftCoolTime;
      }
      if (other.HasState) {
        State = other.State;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag returns false or an end-group tag is met. Fields may
    /// arrive in any order and may repeat; for scalars, the last value read wins.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 that comes with a name identifies the field by name. The name is mapped to its
      // wire tag through the sorted name table; for example, "state" is found at index 6 and
      // becomes tag 128. A name missing from the table is passed to ParseUnknownField, and the
      // loop moves on.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_friendInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _friendInfoFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag left after the name lookup matches no field, so parsing stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // Although it is listed before the field cases, this branch is taken only when no case
          // matches. Tags this type does not list are handed to ParseUnknownField instead of
          // throwing.
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // If userId was already seen, the new bytes merge into the earlier value rather than
            // replacing it. The merged value is stored through the UserId setter, which also sets
            // hasUserId.
            global::UserId.Builder subBuilder = global::UserId.CreateBuilder();
            if (result.hasUserId) {
              subBuilder.MergeFrom(UserId);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserId = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Reads straight into the result's backing field, and the call's bool result becomes
            // the has-flag. PrepareBuilder at the top of this method already made result private,
            // so these writes cannot reach a shared message.
            result.hasCharname = input.ReadString(ref result.charname_);
            break;
          }
          case 32: {
            result.hasCharlevel = input.ReadInt32(ref result.charlevel_);
            break;
          }
          case 48: {
            result.hasMainGirl = input.ReadInt32(ref result.mainGirl_);
            break;
          }
          case 58: {
            // Same merge-on-repeat handling as userId, applied to carInfo.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 64: {
            result.hasTotalFamiliarity = input.ReadInt32(ref result.totalFamiliarity_);
            break;
          }
          case 82: {
            // Same merge-on-repeat handling as userId, applied to visit.
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Visit = subBuilder.BuildPartial();
            break;
          }
          case 97: {
            // Wire type 1 (tag 97 = 12<<3|1), meaning a fixed eight-byte double rather than a
            // varint.
            result.hasLastLoginTime = input.ReadDouble(ref result.lastLoginTime_);
            break;
          }
          case 113: {
            result.hasGiftCoolTime = input.ReadDouble(ref result.giftCoolTime_);
            break;
          }
          case 128: {
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasUserId {
      get { return result.hasUserId; }
    }
    public global::UserId UserId {
      get { return result.UserId; }
      set { SetUserId(value); }
    }
    public Builder SetUserId(global::UserId value) {
      // Null is rejected. Unsetting a message field goes through ClearUserId instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = value;
      return this;
    }
    public Builder SetUserId(global::UserId.Builder builderForValue) {
      // Stores the result of builderForValue.Build(), not the builder itself.
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserId(global::UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a real prior value exists. If the flag is unset or the value is the
      // shared default instance, value is stored directly and no copy is made. Otherwise, a
      // builder seeded with the old value merges the new one on top.
      if (result.hasUserId &&
          result.userId_ != global::UserId.DefaultInstance) {
            result.userId_ = global::UserId.CreateBuilder(result.userId_).MergeFrom(value).BuildPartial();
      } else {
        result.userId_ = value;
      }
      result.hasUserId = true;
      return this;
    }
    /// <summary>
    /// Resets to null rather than a default instance, so the UserId getter falls back to
    /// UserId.DefaultInstance while HasUserId reports false.
    /// </summary>
    public Builder ClearUserId() {
      PrepareBuilder();
      result.hasUserId = false;
      result.userId_ = null;
      return this;
    }
    
    public bool HasCharname {
      get { return result.hasCharname; }
    }
    public string Charname {
      get { return result.Charname; }
      set { SetCharname(value); }
    }
    public Builder SetCharname(string value) {
      // Null is refused. ClearCharname is the way to unset the field, and it restores the empty
      // string.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCharname = true;
      result.charname_ = value;
      return this;
    }
    public Builder ClearCharname() {
      PrepareBuilder();
      result.hasCharname = false;
      result.charname_ = "";
      return this;
    }
    
    public bool HasCharlevel {
      get { return result.hasCharlevel; }
    }
    public int Charlevel {
      get { return result.Charlevel; }
      set { SetCharlevel(value); }
    }
    /// <summary>
    /// Any int, including 0, marks the field as set. A set 0 is still written and counted in the
    /// size, while a cleared field is not.
    /// </summary>
    public Builder SetCharlevel(int value) {
      PrepareBuilder();
      result.hasCharlevel = true;
      result.charlevel_ = value;
      return this;
    }
    public Builder ClearCharlevel() {
      PrepareBuilder();
      result.hasCharlevel = false;
      result.charlevel_ = 0;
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rules as MergeUserId: a direct store into an empty field, otherwise a merge on
    /// top of the existing CarInfo.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasTotalFamiliarity {
      get { return result.hasTotalFamiliarity; }
    }
    public int TotalFamiliarity {
      get { return result.TotalFamiliarity; }
      set { SetTotalFamiliarity(value); }
    }
    public Builder SetTotalFamiliarity(int value) {
      PrepareBuilder();
      result.hasTotalFamiliarity = true;
      result.totalFamiliarity_ = value;
      return this;
    }
    public Builder ClearTotalFamiliarity() {
      PrepareBuilder();
      result.hasTotalFamiliarity = false;
      result.totalFamiliarity_ = 0;
      return this;
    }
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; }
      set { SetVisit(value); }
    }
    public Builder SetVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rules as MergeUserId, applied to the VisitInfo value.
    /// </summary>
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisit &&
          result.visit_ != global::VisitInfo.DefaultInstance) {
            result.visit_ = global::VisitInfo.CreateBuilder(result.visit_).MergeFrom(value).BuildPartial();
      } else {
        result.visit_ = value;
      }
      result.hasVisit = true;
      return this;
    }
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      result.visit_ = null;
      return this;
    }
    
    public bool HasLastLoginTime {
      get { return result.hasLastLoginTime; }
    }
    public double LastLoginTime {
      get { return result.LastLoginTime; }
      set { SetLastLoginTime(value); }
    }
    public Builder SetLastLoginTime(double value) {
      PrepareBuilder();
      result.hasLastLoginTime = true;
      result.lastLoginTime_ = value;
      return this;
    }
    public Builder ClearLastLoginTime() {
      PrepareBuilder();
      result.hasLastLoginTime = false;
      // Setting 0D restores the value an unset double reads as, so LastLoginTime after clearing
      // matches a field that was never set.
      result.lastLoginTime_ = 0D;
      return this;
    }
    
    public bool HasGiftCoolTime {
      get { return result.hasGiftCoolTime; }
    }
    public double GiftCoolTime {
      get { return result.GiftCoolTime; }
      set { SetGiftCoolTime(value); }
    }
    public Builder SetGiftCoolTime(double value) {
      PrepareBuilder();
      result.hasGiftCoolTime = true;
      result.giftCoolTime_ = value;
      return this;
    }
    public Builder ClearGiftCoolTime() {
      PrepareBuilder();
      result.hasGiftCoolTime = false;
      result.giftCoolTime_ = 0D;
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public int State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(int value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reads Msg.Descriptor and discards it, so Msg's static initialization runs before FriendInfo is
  /// first used.
  /// </summary>
  static FriendInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612
