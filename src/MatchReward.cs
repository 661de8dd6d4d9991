/*
 * Holds three optional 32-bit integers (field numbers 2, 4 and 6) as a protocol buffers lite
 * message, with a nested Builder that is the only way to set them. The Builder starts by sharing
 * an existing instance and copies it into a fresh one on the first change, so built messages are
 * not altered by later builder calls. Parsing runs CreateBuilder, then MergeFrom reading tags
 * until the input ends or an end-group tag appears, then BuildParsed. Writing emits only fields
 * whose has-flag is set, and the computed size is cached on the instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MatchReward : pb::GeneratedMessageLite<MatchReward, MatchReward.Builder> {
  private MatchReward() { }
  private static readonly MatchReward defaultInstance = new MatchReward().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order so the Array.BinarySearch in the builder's parser works; each
  /// entry lines up by index with the tag in _matchRewardFieldTags.
  /// </summary>
  private static readonly string[] _matchRewardFieldNames = new string[] { "loseRacePoint", "sponsorBonus", "winRacePoint" };
  /// <summary>
  /// Each tag is the field number shifted left by three with wire type 0 (varint): field 2 gives
  /// 16, field 4 gives 32, field 6 gives 48.
  /// </summary>
  private static readonly uint[] _matchRewardFieldTags = new uint[] { 48, 16, 32 };

  public static MatchReward DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MatchReward DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MatchReward ThisMessage {
    get { return this; }
  }
  
  public const int SponsorBonusFieldNumber = 2;
  private bool hasSponsorBonus;
  private int sponsorBonus_;
  public bool HasSponsorBonus {
    get { return hasSponsorBonus; }
  }
  public int SponsorBonus {
    get { return sponsorBonus_; }
  }
  
  public const int WinRacePointFieldNumber = 4;
  private bool hasWinRacePoint;
  private int winRacePoint_;
  public bool HasWinRacePoint {
    get { return hasWinRacePoint; }
  }
  public int WinRacePoint {
    get { return winRacePoint_; }
  }
  
  public const int LoseRacePointFieldNumber = 6;
  private bool hasLoseRacePoint;
  private int loseRacePoint_;
  public bool HasLoseRacePoint {
    get { return hasLoseRacePoint; }
  }
  public int LoseRacePoint {
    get { return loseRacePoint_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The name array is alphabetical, not in field-number order, so sponsorBonus sits at index 1,
    // winRacePoint at 2 and loseRacePoint at 0.
    string[] field_names = _matchRewardFieldNames;
    if (hasSponsorBonus) {
      output.WriteInt32(2, field_names[1], SponsorBonus);
    }
    if (hasWinRacePoint) {
      output.WriteInt32(4, field_names[2], WinRacePoint);
    }
    if (hasLoseRacePoint) {
      output.WriteInt32(6, field_names[0], LoseRacePoint);
    }
  }
  
  /// <summary>
  /// -1 marks a size not yet computed; after the first call the stored value is returned as is, so
  /// it reflects the field values at that call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSponsorBonus) {
        // Each set field costs one tag byte plus its varint, e.g. SponsorBonus 5 takes 2 bytes; a
        // negative int32 is sign-extended and takes 10 bytes for the value.
        size += pb::CodedOutputStream.ComputeInt32Size(2, SponsorBonus);
      }
      if (hasWinRacePoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, WinRacePoint);
      }
      if (hasLoseRacePoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, LoseRacePoint);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("sponsorBonus", hasSponsorBonus, sponsorBonus_, writer);
    PrintField("winRacePoint", hasWinRacePoint, winRacePoint_, writer);
    PrintField("loseRacePoint", hasLoseRacePoint, loseRacePoint_, writer);
  }

  
  public static MatchReward ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Nothing is frozen here; whether an instance may still be written is tracked only by the
  /// builder's resultIsReadOnly flag.
  /// </summary>
  private MatchReward MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MatchReward prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MatchReward, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message), so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MatchReward result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MatchReward cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: swaps in a new instance and merges the shared one into it. The flag is
    /// cleared before MergeFrom so the nested PrepareBuilder call does not copy again; merging the
    /// default instance returns at once and leaves the new instance empty.
    /// </summary>
    private MatchReward PrepareBuilder() {
      if (resultIsReadOnly) {
        MatchReward original = result;
        result = new MatchReward();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MatchReward MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of zeroing fields; the next setter copies it
    /// first.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared by both builders, but a writable one is copied so the two
      // builders never change the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MatchReward DefaultInstanceForType {
      get { return MatchReward.DefaultInstance; }
    }
    
    public override MatchReward BuildPartial() {
      // Setting the flag makes any later setter copy first, so the returned message keeps its
      // values.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MatchReward) {
        return MergeFrom((MatchReward) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MatchReward other) {
      // Reference check: the default instance has no fields set, so merging it changes nothing.
      // Otherwise only fields set in other overwrite; unset ones keep their current values.
      if (other == MatchReward.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSponsorBonus) {
        SponsorBonus = other.SponsorBonus;
      }
      if (other.HasWinRacePoint) {
        WinRacePoint = other.WinRacePoint;
      }
      if (other.HasLoseRacePoint) {
        LoseRacePoint = other.LoseRacePoint;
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
      // ReadTag returns false at the end of input, which ends the loop normally.
      while (input.ReadTag(out tag, out field_name)) {
        // Input that names fields instead of numbering them reports tag 0 with a name; the name is
        // mapped to its tag, and an unknown name is handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_matchRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _matchRewardFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no field name cannot be mapped to any field and is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group inside another, so reading
            // stops here and leaves the rest of the input to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // The has-flag takes the bool the read returns; a field repeated in the input is
            // overwritten, so its last value wins.
            result.hasSponsorBonus = input.ReadInt32(ref result.sponsorBonus_);
            break;
          }
          case 32: {
            result.hasWinRacePoint = input.ReadInt32(ref result.winRacePoint_);
            break;
          }
          case 48: {
            result.hasLoseRacePoint = input.ReadInt32(ref result.loseRacePoint_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSponsorBonus {
      get { return result.hasSponsorBonus; }
    }
    public int SponsorBonus {
      get { return result.SponsorBonus; }
      set { SetSponsorBonus(value); }
    }
    /// <summary>
    /// PrepareBuilder runs first so a shared instance is copied before the write.
    /// </summary>
    public Builder SetSponsorBonus(int value) {
      PrepareBuilder();
      result.hasSponsorBonus = true;
      result.sponsorBonus_ = value;
      return this;
    }
    public Builder ClearSponsorBonus() {
      PrepareBuilder();
      result.hasSponsorBonus = false;
      // Clearing resets both the flag and the value to 0, so WriteTo and SerializedSize skip the
      // field.
      result.sponsorBonus_ = 0;
      return this;
    }
    
    public bool HasWinRacePoint {
      get { return result.hasWinRacePoint; }
    }
    public int WinRacePoint {
      get { return result.WinRacePoint; }
      set { SetWinRacePoint(value); }
    }
    public Builder SetWinRacePoint(int value) {
      PrepareBuilder();
      result.hasWinRacePoint = true;
      result.winRacePoint_ = value;
      return this;
    }
    public Builder ClearWinRacePoint() {
      PrepareBuilder();
      result.hasWinRacePoint = false;
      result.winRacePoint_ = 0;
      return this;
    }
    
    public bool HasLoseRacePoint {
      get { return result.hasLoseRacePoint; }
    }
    public int LoseRacePoint {
      get { return result.LoseRacePoint; }
      set { SetLoseRacePoint(value); }
    }
    public Builder SetLoseRacePoint(int value) {
      PrepareBuilder();
      result.hasLoseRacePoint = true;
      result.loseRacePoint_ = value;
      return this;
    }
    public Builder ClearLoseRacePoint() {
      PrepareBuilder();
      result.hasLoseRacePoint = false;
      result.loseRacePoint_ = 0;
      return this;
    }
  }
  static MatchReward() {
    // Reading Msg.Descriptor forces Msg's static initialisation before this type is first used;
    // the comparison result itself is discarded.
    object.ReferenceEquals(Msg.Descriptor, null);
  }
}

#endregion Designer generated code
