/*
 * Provides the S_GirlInfo builder's read and write access to a long run of optional fields: the
 * fourth and fifth present entries, profile text, cooldowns, attribute coefficients, a nested
 * touch-action message and the per-level price units. Each field has a Has check that reads a flag
 * on the message being built, held in result. It also has a property whose getter reads result and
 * whose setter forwards to a Set method, plus Set and Clear methods. Set and Clear call
 * PrepareBuilder before writing, change the flag and backing field together, and return the
 * builder so calls can be chained. Presence is tracked apart from the value, so a field explicitly
 * set to 0 or "" still reports as present.
 */
using pb = global::Google.ProtocolBuffers;

#region Messages
public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  #region Nested types
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {
    #region persent_icon4
    /// <summary>
    /// Reports whether PresentIcon4 has been set on the message under construction, not whether the
    /// string is non-empty; after SetPresentIcon4("") this is true, after ClearPresentIcon4 it is
    /// false.
    /// </summary>
    public bool HasPresentIcon4 {
      get {
        return result.hasPresentIcon4;
      }
    }
    /// <summary>
    /// 呈现的图标地址4
    /// </summary>
    public string PresentIcon4 {
      // Reads through result rather than a field of the builder, so the builder holds no copy of
      // its own and always shows what the built message will carry.
      get {
        return result.PresentIcon4;
      }
      // Assigning the property is the same as calling SetPresentIcon4, so a null assignment throws
      // there and nothing is changed.
      set {
        SetPresentIcon4(value);
      }
    }
    /// <summary>
    /// The null check comes before PrepareBuilder and before any write, so a rejected value leaves
    /// both the flag and the old string untouched; the method returns this so further setters can
    /// be chained.
    /// </summary>
    public Builder SetPresentIcon4(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The flag is set alongside the value because presence, not the string's content, decides
      // whether the field counts as given.
      result.hasPresentIcon4 = true;
      result.presentIcon4_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the unset state: the flag becomes false and the backing string becomes "", the
    /// same value an unset string field holds in this builder.
    /// </summary>
    public Builder ClearPresentIcon4() {
      PrepareBuilder();
      result.hasPresentIcon4 = false;
      result.presentIcon4_ = "";
      return this;
    }
    #endregion
    #region present_price4
    /// <summary>
    /// True only after SetPresentPrice4 (or the property setter) has run and before any
    /// ClearPresentPrice4; a price of 0 that was set explicitly still reports true.
    /// </summary>
    public bool HasPresentPrice4 {
      get {
        return result.hasPresentPrice4;
      }
    }
    /// <summary>
    /// 送第4级名产的价格
    /// </summary>
    public int PresentPrice4 {
      get {
        return result.PresentPrice4;
      }
      set {
        SetPresentPrice4(value);
      }
    }
    /// <summary>
    /// Integer setters need no null check; any int, including negatives and 0, is stored as given
    /// and marks the field present. For example, SetPresentPrice4(120) gives HasPresentPrice4 true
    /// and PresentPrice4 120.
    /// </summary>
    public Builder SetPresentPrice4(int value) {
      PrepareBuilder();
      result.hasPresentPrice4 = true;
      result.presentPrice4_ = value;
      return this;
    }
    /// <summary>
    /// After this, HasPresentPrice4 is false and the stored value is 0, so a reader that ignores
    /// the Has flag cannot tell a cleared price from one set to 0.
    /// </summary>
    public Builder ClearPresentPrice4() {
      PrepareBuilder();
      result.hasPresentPrice4 = false;
      result.presentPrice4_ = 0;
      return this;
    }
    #endregion
    #region present_familiarity_lv4
    /// <summary>
    /// Presence flag for the level-4 familiarity level; it is separate from the value, so callers
    /// that must tell "not given" from 0 should check this first.
    /// </summary>
    public bool HasPresentFamiliarityLv4 {
      get {
        return result.hasPresentFamiliarityLv4;
      }
    }
    /// <summary>
    /// 送第4级名产的时候女孩的好感度等级
    /// </summary>
    public int PresentFamiliarityLv4 {
      get {
        return result.PresentFamiliarityLv4;
      }
      set {
        SetPresentFamiliarityLv4(value);
      }
    }
    /// <summary>
    /// PrepareBuilder runs before result is touched, the same order every setter in this builder
    /// uses, so writes always go through that preparation step first.
    /// </summary>
    public Builder SetPresentFamiliarityLv4(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityLv4 = true;
      result.presentFamiliarityLv4_ = value;
      return this;
    }
    /// <summary>
    /// Returns the builder so a clear can sit in the middle of a chain, for example
    /// builder.ClearPresentFamiliarityLv4().SetPresentPrice4(10).
    /// </summary>
    public Builder ClearPresentFamiliarityLv4() {
      PrepareBuilder();
      result.hasPresentFamiliarityLv4 = false;
      result.presentFamiliarityLv4_ = 0;
      return this;
    }
    #endregion
    #region present_familiarity_rise4
    /// <summary>
    /// Presence flag for the level-4 familiarity increase; it changes only through
    /// SetPresentFamiliarityRise4 and ClearPresentFamiliarityRise4.
    /// </summary>
    public bool HasPresentFamiliarityRise4 {
      get {
        return result.hasPresentFamiliarityRise4;
      }
    }
    /// <summary>
    /// 送第4级名产的时候女孩的增量
    /// </summary>
    public int PresentFamiliarityRise4 {
      get {
        return result.PresentFamiliarityRise4;
      }
      set {
        SetPresentFamiliarityRise4(value);
      }
    }
    /// <summary>
    /// Stores the increase unchecked; a negative value is kept as is and still marks the field
    /// present.
    /// </summary>
    public Builder SetPresentFamiliarityRise4(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityRise4 = true;
      result.presentFamiliarityRise4_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityRise4() {
      PrepareBuilder();
      result.hasPresentFamiliarityRise4 = false;
      result.presentFamiliarityRise4_ = 0;
      return this;
    }
    #endregion
    #region present_familiarity_cap4
    /// <summary>
    /// Presence flag for the level-4 cap field; like the other int fields it stays true after a set
    /// of 0 until the matching Clear runs.
    /// </summary>
    public bool HasPresentFamiliarityCap4 {
      get {
        return result.hasPresentFamiliarityCap4;
      }
    }
    /// <summary>
    /// 送第4级名产的时候玩家的获取的总经验累计
    /// </summary>
    public int PresentFamiliarityCap4 {
      get {
        return result.PresentFamiliarityCap4;
      }
      set {
        SetPresentFamiliarityCap4(value);
      }
    }
    /// <summary>
    /// The flag is written before the value; both happen after PrepareBuilder, and nothing between
    /// them can fail, so the pair always changes together.
    /// </summary>
    public Builder SetPresentFamiliarityCap4(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityCap4 = true;
      result.presentFamiliarityCap4_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityCap4() {
      PrepareBuilder();
      result.hasPresentFamiliarityCap4 = false;
      result.presentFamiliarityCap4_ = 0;
      return this;
    }
    #endregion
    #region persent_name5
    /// <summary>
    /// Presence flag for the fifth present name; it starts the level-5 group of fields, which
    /// repeats the level-4 layout of name, icon, price, familiarity level, increase and cap.
    /// </summary>
    public bool HasPresentName5 {
      get {
        return result.hasPresentName5;
      }
    }
    /// <summary>
    /// 名产5名称
    /// </summary>
    public string PresentName5 {
      get {
        return result.PresentName5;
      }
      set {
        SetPresentName5(value);
      }
    }
    /// <summary>
    /// Rejects null before any change; an empty string is accepted and counts as present, which
    /// differs from ClearPresentName5 leaving the flag false.
    /// </summary>
    public Builder SetPresentName5(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentName5 = true;
      result.presentName5_ = value;
      return this;
    }
    /// <summary>
    /// Puts the name back to "" with the flag false, matching the state of a field that was never
    /// set.
    /// </summary>
    public Builder ClearPresentName5() {
      PrepareBuilder();
      result.hasPresentName5 = false;
      result.presentName5_ = "";
      return this;
    }
    #endregion
    #region persent_icon5
    /// <summary>
    /// Presence flag for the fifth icon string; the getter below returns the stored string whether
    /// or not this is true.
    /// </summary>
    public bool HasPresentIcon5 {
      get {
        return result.hasPresentIcon5;
      }
    }
    /// <summary>
    /// 呈现的图标地址5
    /// </summary>
    public string PresentIcon5 {
      get {
        return result.PresentIcon5;
      }
      set {
        SetPresentIcon5(value);
      }
    }
    /// <summary>
    /// The same null-first order as the other string setters: ThrowIfNull, then PrepareBuilder,
    /// then flag and value.
    /// </summary>
    public Builder SetPresentIcon5(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentIcon5 = true;
      result.presentIcon5_ = value;
      return this;
    }
    public Builder ClearPresentIcon5() {
      PrepareBuilder();
      result.hasPresentIcon5 = false;
      result.presentIcon5_ = "";
      return this;
    }
    #endregion
    #region present_price5
    /// <summary>
    /// Presence flag for the level-5 price; it is independent of HasPresentPrice4, so either level
    /// can be set without the other.
    /// </summary>
    public bool HasPresentPrice5 {
      get {
        return result.hasPresentPrice5;
      }
    }
    /// <summary>
    /// 送第5级名产的价格
    /// </summary>
    public int PresentPrice5 {
      get {
        return result.PresentPrice5;
      }
      set {
        SetPresentPrice5(value);
      }
    }
    /// <summary>
    /// Any int is stored; SetPresentPrice5(0) leaves HasPresentPrice5 true with PresentPrice5 0,
    /// which differs from ClearPresentPrice5 only in the flag.
    /// </summary>
    public Builder SetPresentPrice5(int value) {
      PrepareBuilder();
      result.hasPresentPrice5 = true;
      result.presentPrice5_ = value;
      return this;
    }
    public Builder ClearPresentPrice5() {
      PrepareBuilder();
      result.hasPresentPrice5 = false;
      result.presentPrice5_ = 0;
      return this;
    }
    #endregion
    #region present_familiarity_lv5
    /// <summary>
    /// Presence flag for the level-5 familiarity level.
    /// </summary>
    public bool HasPresentFamiliarityLv5 {
      get {
        return result.hasPresentFamiliarityLv5;
      }
    }
    /// <summary>
    /// 送第5级名产的时候女孩的好感度等级
    /// </summary>
    public int PresentFamiliarityLv5 {
      get {
        return result.PresentFamiliarityLv5;
      }
      set {
        SetPresentFamiliarityLv5(value);
      }
    }
    /// <summary>
    /// Stores the level-5 familiarity level and marks it present; no range is enforced here.
    /// </summary>
    public Builder SetPresentFamiliarityLv5(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityLv5 = true;
      result.presentFamiliarityLv5_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityLv5() {
      PrepareBuilder();
      result.hasPresentFamiliarityLv5 = false;
      result.presentFamiliarityLv5_ = 0;
      return this;
    }
    #endregion
    #region present_familiarity_rise5
    /// <summary>
    /// Presence flag for the level-5 familiarity increase.
    /// </summary>
    public bool HasPresentFamiliarityRise5 {
      get {
        return result.hasPresentFamiliarityRise5;
      }
    }
    /// <summary>
    /// 送第5级名产的时候女孩的增量
    /// </summary>
    public int PresentFamiliarityRise5 {
      get {
        return result.PresentFamiliarityRise5;
      }
      set {
        SetPresentFamiliarityRise5(value);
      }
    }
    /// <summary>
    /// Stores the increase and returns this, so the level-5 fields can be filled in one chain.
    /// </summary>
    public Builder SetPresentFamiliarityRise5(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityRise5 = true;
      result.presentFamiliarityRise5_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityRise5() {
      PrepareBuilder();
      result.hasPresentFamiliarityRise5 = false;
      result.presentFamiliarityRise5_ = 0;
      return this;
    }
    #endregion
    #region present_familiarity_cap5
    /// <summary>
    /// Presence flag for the level-5 cap value.
    /// </summary>
    public bool HasPresentFamiliarityCap5 {
      get {
        return result.hasPresentFamiliarityCap5;
      }
    }
    /// <summary>
    /// 送第5级名产的时候玩家的获取的总经验累计
    /// </summary>
    public int PresentFamiliarityCap5 {
      get {
        return result.PresentFamiliarityCap5;
      }
      set {
        SetPresentFamiliarityCap5(value);
      }
    }
    public Builder SetPresentFamiliarityCap5(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityCap5 = true;
      result.presentFamiliarityCap5_ = value;
      return this;
    }
    /// <summary>
    /// Clearing gives flag false and value 0; the level-4 cap is unaffected.
    /// </summary>
    public Builder ClearPresentFamiliarityCap5() {
      PrepareBuilder();
      result.hasPresentFamiliarityCap5 = false;
      result.presentFamiliarityCap5_ = 0;
      return this;
    }
    #endregion
    #region height
    /// <summary>
    /// Height is stored as a string, not a number, so this flag is the only way to tell a missing
    /// height from an empty one.
    /// </summary>
    public bool HasHeight {
      get {
        return result.hasHeight;
      }
    }
    /// <summary>
    /// 身高
    /// </summary>
    public string Height {
      get {
        return result.Height;
      }
      set {
        SetHeight(value);
      }
    }
    /// <summary>
    /// Accepts any non-null text as is; no parsing or format check is done on the height.
    /// </summary>
    public Builder SetHeight(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHeight = true;
      result.height_ = value;
      return this;
    }
    public Builder ClearHeight() {
      PrepareBuilder();
      result.hasHeight = false;
      result.height_ = "";
      return this;
    }
    #endregion
    #region weight
    /// <summary>
    /// Presence flag for the weight text; as with height, the value is a string and is never parsed
    /// here.
    /// </summary>
    public bool HasWeight {
      get {
        return result.hasWeight;
      }
    }
    /// <summary>
    /// 体重
    /// </summary>
    public string Weight {
      get {
        return result.Weight;
      }
      set {
        SetWeight(value);
      }
    }
    /// <summary>
    /// Null throws before PrepareBuilder; otherwise the text is stored unchanged and marked
    /// present.
    /// </summary>
    public Builder SetWeight(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWeight = true;
      result.weight_ = value;
      return this;
    }
    public Builder ClearWeight() {
      PrepareBuilder();
      result.hasWeight = false;
      result.weight_ = "";
      return this;
    }
    #endregion
    #region body_shapes
    /// <summary>
    /// Presence flag for the body-shape text.
    /// </summary>
    public bool HasBodyShapes {
      get {
        return result.hasBodyShapes;
      }
    }
    /// <summary>
    /// 三围
    /// </summary>
    public string BodyShapes {
      get {
        return result.BodyShapes;
      }
      set {
        SetBodyShapes(value);
      }
    }
    /// <summary>
    /// Stores the text unchanged; an empty string still sets the flag, unlike ClearBodyShapes.
    /// </summary>
    public Builder SetBodyShapes(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBodyShapes = true;
      result.bodyShapes_ = value;
      return this;
    }
    public Builder ClearBodyShapes() {
      PrepareBuilder();
      result.hasBodyShapes = false;
      result.bodyShapes_ = "";
      return this;
    }
    #endregion
    #region occupation
    /// <summary>
    /// Presence flag for the occupation text.
    /// </summary>
    public bool HasOccupation {
      get {
        return result.hasOccupation;
      }
    }
    /// <summary>
    /// 职业
    /// </summary>
    public string Occupation {
      get {
        return result.Occupation;
      }
      set {
        SetOccupation(value);
      }
    }
    /// <summary>
    /// Rejects null, then stores the occupation and marks it present.
    /// </summary>
    public Builder SetOccupation(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOccupation = true;
      result.occupation_ = value;
      return this;
    }
    public Builder ClearOccupation() {
      PrepareBuilder();
      result.hasOccupation = false;
      result.occupation_ = "";
      return this;
    }
    #endregion
    #region hobby
    /// <summary>
    /// Presence flag for the hobby text.
    /// </summary>
    public bool HasHobby {
      get {
        return result.hasHobby;
      }
    }
    /// <summary>
    /// 兴趣爱好
    /// </summary>
    public string Hobby {
      get {
        return result.Hobby;
      }
      set {
        SetHobby(value);
      }
    }
    /// <summary>
    /// The same null-check-then-write order as every string setter here; a failed check changes
    /// nothing.
    /// </summary>
    public Builder SetHobby(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHobby = true;
      result.hobby_ = value;
      return this;
    }
    public Builder ClearHobby() {
      PrepareBuilder();
      result.hasHobby = false;
      result.hobby_ = "";
      return this;
    }
    #endregion
    #region nationality
    /// <summary>
    /// Presence flag for the nationality text.
    /// </summary>
    public bool HasNationality {
      get {
        return result.hasNationality;
      }
    }
    /// <summary>
    /// 国籍
    /// </summary>
    public string Nationality {
      get {
        return result.Nationality;
      }
      set {
        SetNationality(value);
      }
    }
    public Builder SetNationality(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNationality = true;
      result.nationality_ = value;
      return this;
    }
    /// <summary>
    /// Resets nationality to "" and clears its flag.
    /// </summary>
    public Builder ClearNationality() {
      PrepareBuilder();
      result.hasNationality = false;
      result.nationality_ = "";
      return this;
    }
    #endregion
    #region order
    /// <summary>
    /// Presence flag for the order value, which carries no doc comment; it is an int with the same
    /// set and clear rules as the others.
    /// </summary>
    public bool HasOrder {
      get {
        return result.hasOrder;
      }
    }
    public int Order {
      get {
        return result.Order;
      }
      set {
        SetOrder(value);
      }
    }
    /// <summary>
    /// Stores any int as the order and marks it present; the builder does not check it against
    /// other girls' orders.
    /// </summary>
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
    #endregion
    #region appellation
    /// <summary>
    /// Presence flag for the appellation text.
    /// </summary>
    public bool HasAppellation {
      get {
        return result.hasAppellation;
      }
    }
    /// <summary>
    /// 称谓
    /// </summary>
    public string Appellation {
      get {
        return result.Appellation;
      }
      set {
        SetAppellation(value);
      }
    }
    /// <summary>
    /// Null is rejected first; any other string, including "", is stored and flagged.
    /// </summary>
    public Builder SetAppellation(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAppellation = true;
      result.appellation_ = value;
      return this;
    }
    public Builder ClearAppellation() {
      PrepareBuilder();
      result.hasAppellation = false;
      result.appellation_ = "";
      return this;
    }
    #endregion
    #region skills
    /// <summary>
    /// Presence flag for the skills value, an int with no doc comment.
    /// </summary>
    public bool HasSkills {
      get {
        return result.hasSkills;
      }
    }
    public int Skills {
      get {
        return result.Skills;
      }
      set {
        SetSkills(value);
      }
    }
    /// <summary>
    /// Stores the int unchanged; nothing here checks it against SkillFactor or any other field.
    /// </summary>
    public Builder SetSkills(int value) {
      PrepareBuilder();
      result.hasSkills = true;
      result.skills_ = value;
      return this;
    }
    public Builder ClearSkills() {
      PrepareBuilder();
      result.hasSkills = false;
      result.skills_ = 0;
      return this;
    }
    #endregion
    #region date_cool_time
    /// <summary>
    /// Presence flag for the date cooldown, one of the float fields.
    /// </summary>
    public bool HasDateCoolTime {
      get {
        return result.hasDateCoolTime;
      }
    }
    /// <summary>
    /// 约会冷却时间
    /// </summary>
    public float DateCoolTime {
      get {
        return result.DateCoolTime;
      }
      set {
        SetDateCoolTime(value);
      }
    }
    /// <summary>
    /// Stores the float as given; a negative value or NaN is kept and still marks the field
    /// present.
    /// </summary>
    public Builder SetDateCoolTime(float value) {
      PrepareBuilder();
      result.hasDateCoolTime = true;
      result.dateCoolTime_ = value;
      return this;
    }
    /// <summary>
    /// Float fields clear to 0F with the flag false.
    /// </summary>
    public Builder ClearDateCoolTime() {
      PrepareBuilder();
      result.hasDateCoolTime = false;
      result.dateCoolTime_ = 0F;
      return this;
    }
    #endregion
    #region ride_cool_time
    /// <summary>
    /// Presence flag for the ride cooldown; it is separate from the date cooldown.
    /// </summary>
    public bool HasRideCoolTime {
      get {
        return result.hasRideCoolTime;
      }
    }
    /// <summary>
    /// 骑乘冷却时间
    /// </summary>
    public float RideCoolTime {
      get {
        return result.RideCoolTime;
      }
      set {
        SetRideCoolTime(value);
      }
    }
    /// <summary>
    /// Stores the ride cooldown float unchanged and marks it present.
    /// </summary>
    public Builder SetRideCoolTime(float value) {
      PrepareBuilder();
      result.hasRideCoolTime = true;
      result.rideCoolTime_ = value;
      return this;
    }
    public Builder ClearRideCoolTime() {
      PrepareBuilder();
      result.hasRideCoolTime = false;
      result.rideCoolTime_ = 0F;
      return this;
    }
    #endregion
    #region birthday
    /// <summary>
    /// The birthday is kept as a string, so its presence is tracked only by this flag and no date
    /// parsing happens in the builder.
    /// </summary>
    public bool HasBirthday {
      get {
        return result.hasBirthday;
      }
    }
    /// <summary>
    /// 出生日期
    /// </summary>
    public string Birthday {
      get {
        return result.Birthday;
      }
      set {
        SetBirthday(value);
      }
    }
    /// <summary>
    /// Any non-null text is stored unchanged; the builder applies no date format check.
    /// </summary>
    public Builder SetBirthday(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBirthday = true;
      result.birthday_ = value;
      return this;
    }
    public Builder ClearBirthday() {
      PrepareBuilder();
      result.hasBirthday = false;
      result.birthday_ = "";
      return this;
    }
    #endregion
    #region car_level
    /// <summary>
    /// Presence flag for the car level int.
    /// </summary>
    public bool HasCarLevel {
      get {
        return result.hasCarLevel;
      }
    }
    public int CarLevel {
      get {
        return result.CarLevel;
      }
      set {
        SetCarLevel(value);
      }
    }
    /// <summary>
    /// Stores the car level and marks it present; no range is enforced.
    /// </summary>
    public Builder SetCarLevel(int value) {
      PrepareBuilder();
      result.hasCarLevel = true;
      result.carLevel_ = value;
      return this;
    }
    public Builder ClearCarLevel() {
      PrepareBuilder();
      result.hasCarLevel = false;
      result.carLevel_ = 0;
      return this;
    }
    #endregion
    #region curiosity_time
    /// <summary>
    /// Presence flag for the curiosity time int; it is set and cleared independently of
    /// CuriosityCount.
    /// </summary>
    public bool HasCuriosityTime {
      get {
        return result.hasCuriosityTime;
      }
    }
    /// <summary>
    /// 充满好奇的时间
    /// </summary>
    public int CuriosityTime {
      get {
        return result.CuriosityTime;
      }
      set {
        SetCuriosityTime(value);
      }
    }
    /// <summary>
    /// Stores the curiosity time as an int, unchecked.
    /// </summary>
    public Builder SetCuriosityTime(int value) {
      PrepareBuilder();
      result.hasCuriosityTime = true;
      result.curiosityTime_ = value;
      return this;
    }
    public Builder ClearCuriosityTime() {
      PrepareBuilder();
      result.hasCuriosityTime = false;
      result.curiosityTime_ = 0;
      return this;
    }
    #endregion
    #region curiosity_count
    /// <summary>
    /// Presence flag for the curiosity count.
    /// </summary>
    public bool HasCuriosityCount {
      get {
        return result.hasCuriosityCount;
      }
    }
    /// <summary>
    /// 次数充满好奇
    /// </summary>
    public int CuriosityCount {
      get {
        return result.CuriosityCount;
      }
      set {
        SetCuriosityCount(value);
      }
    }
    /// <summary>
    /// A count of 0 set here is distinguishable from an unset count only through HasCuriosityCount.
    /// </summary>
    public Builder SetCuriosityCount(int value) {
      PrepareBuilder();
      result.hasCuriosityCount = true;
      result.curiosityCount_ = value;
      return this;
    }
    public Builder ClearCuriosityCount() {
      PrepareBuilder();
      result.hasCuriosityCount = false;
      result.curiosityCount_ = 0;
      return this;
    }
    #endregion
    #region attr_type
    /// <summary>
    /// Presence flag for the attribute type int.
    /// </summary>
    public bool HasAttrType {
      get {
        return result.hasAttrType;
      }
    }
    public int AttrType {
      get {
        return result.AttrType;
      }
      set {
        SetAttrType(value);
      }
    }
    /// <summary>
    /// Stores the attribute type; it is kept apart from AttrBase and AttrBonus, and the builder
    /// does not tie them together.
    /// </summary>
    public Builder SetAttrType(int value) {
      PrepareBuilder();
      result.hasAttrType = true;
      result.attrType_ = value;
      return this;
    }
    public Builder ClearAttrType() {
      PrepareBuilder();
      result.hasAttrType = false;
      result.attrType_ = 0;
      return this;
    }
    #endregion
    #region attr_base
    /// <summary>
    /// Presence flag for the attribute base float.
    /// </summary>
    public bool HasAttrBase {
      get {
        return result.hasAttrBase;
      }
    }
    public float AttrBase {
      get {
        return result.AttrBase;
      }
      set {
        SetAttrBase(value);
      }
    }
    /// <summary>
    /// Stores the float base value and marks it present.
    /// </summary>
    public Builder SetAttrBase(float value) {
      PrepareBuilder();
      result.hasAttrBase = true;
      result.attrBase_ = value;
      return this;
    }
    public Builder ClearAttrBase() {
      PrepareBuilder();
      result.hasAttrBase = false;
      result.attrBase_ = 0F;
      return this;
    }
    #endregion
    #region attr_bonus
    /// <summary>
    /// Presence flag for the attribute bonus float.
    /// </summary>
    public bool HasAttrBonus {
      get {
        return result.hasAttrBonus;
      }
    }
    public float AttrBonus {
      get {
        return result.AttrBonus;
      }
      set {
        SetAttrBonus(value);
      }
    }
    /// <summary>
    /// Stores the bonus unchanged; nothing here combines it with AttrBase.
    /// </summary>
    public Builder SetAttrBonus(float value) {
      PrepareBuilder();
      result.hasAttrBonus = true;
      result.attrBonus_ = value;
      return this;
    }
    public Builder ClearAttrBonus() {
      PrepareBuilder();
      result.hasAttrBonus = false;
      result.attrBonus_ = 0F;
      return this;
    }
    #endregion
    #region skill_factor
    /// <summary>
    /// Presence flag for the skill factor int.
    /// </summary>
    public bool HasSkillFactor {
      get {
        return result.hasSkillFactor;
      }
    }
    public int SkillFactor {
      get {
        return result.SkillFactor;
      }
      set {
        SetSkillFactor(value);
      }
    }
    /// <summary>
    /// Stores the skill factor and marks it present.
    /// </summary>
    public Builder SetSkillFactor(int value) {
      PrepareBuilder();
      result.hasSkillFactor = true;
      result.skillFactor_ = value;
      return this;
    }
    public Builder ClearSkillFactor() {
      PrepareBuilder();
      result.hasSkillFactor = false;
      result.skillFactor_ = 0;
      return this;
    }
    #endregion
    #region main_page
    /// <summary>
    /// Presence flag for the main page value; it is held as an int, not text.
    /// </summary>
    public bool HasMainPage {
      get {
        return result.hasMainPage;
      }
    }
    /// <summary>
    /// 主页面地址
    /// </summary>
    public int MainPage {
      get {
        return result.MainPage;
      }
      set {
        SetMainPage(value);
      }
    }
    /// <summary>
    /// Stores the main page int and marks it present.
    /// </summary>
    public Builder SetMainPage(int value) {
      PrepareBuilder();
      result.hasMainPage = true;
      result.mainPage_ = value;
      return this;
    }
    public Builder ClearMainPage() {
      PrepareBuilder();
      result.hasMainPage = false;
      result.mainPage_ = 0;
      return this;
    }
    #endregion
    #region area_ID
    /// <summary>
    /// Presence flag for the area ID.
    /// </summary>
    public bool HasAreaID {
      get {
        return result.hasAreaID;
      }
    }
    /// <summary>
    /// 区域ID
    /// </summary>
    public int AreaID {
      get {
        return result.AreaID;
      }
      set {
        SetAreaID(value);
      }
    }
    /// <summary>
    /// Stores the area ID and marks it present; PosID is kept separately.
    /// </summary>
    public Builder SetAreaID(int value) {
      PrepareBuilder();
      result.hasAreaID = true;
      result.areaID_ = value;
      return this;
    }
    public Builder ClearAreaID() {
      PrepareBuilder();
      result.hasAreaID = false;
      result.areaID_ = 0;
      return this;
    }
    #endregion
    #region pos_ID
    /// <summary>
    /// Presence flag for the position ID.
    /// </summary>
    public bool HasPosID {
      get {
        return result.hasPosID;
      }
    }
    public int PosID {
      get {
        return result.PosID;
      }
      set {
        SetPosID(value);
      }
    }
    /// <summary>
    /// Stores the position ID unchanged.
    /// </summary>
    public Builder SetPosID(int value) {
      PrepareBuilder();
      result.hasPosID = true;
      result.posID_ = value;
      return this;
    }
    public Builder ClearPosID() {
      PrepareBuilder();
      result.hasPosID = false;
      result.posID_ = 0;
      return this;
    }
    #endregion
    #region attr1
    /// <summary>
    /// Presence flag for the first display coefficient; Attr1, Attr2 and Attr3 each have their own
    /// flag.
    /// </summary>
    public bool HasAttr1 {
      get {
        return result.hasAttr1;
      }
    }
    /// <summary>
    /// 第1属性显示系数
    /// </summary>
    public float Attr1 {
      get {
        return result.Attr1;
      }
      set {
        SetAttr1(value);
      }
    }
    /// <summary>
    /// Stores the first coefficient; 0F set here keeps HasAttr1 true, unlike ClearAttr1.
    /// </summary>
    public Builder SetAttr1(float value) {
      PrepareBuilder();
      result.hasAttr1 = true;
      result.attr1_ = value;
      return this;
    }
    public Builder ClearAttr1() {
      PrepareBuilder();
      result.hasAttr1 = false;
      result.attr1_ = 0F;
      return this;
    }
    #endregion
    #region attr2
    /// <summary>
    /// Presence flag for the second display coefficient.
    /// </summary>
    public bool HasAttr2 {
      get {
        return result.hasAttr2;
      }
    }
    /// <summary>
    /// 第2属性显示系数
    /// </summary>
    public float Attr2 {
      get {
        return result.Attr2;
      }
      set {
        SetAttr2(value);
      }
    }
    /// <summary>
    /// Stores the second coefficient and marks it present.
    /// </summary>
    public Builder SetAttr2(float value) {
      PrepareBuilder();
      result.hasAttr2 = true;
      result.attr2_ = value;
      return this;
    }
    public Builder ClearAttr2() {
      PrepareBuilder();
      result.hasAttr2 = false;
      result.attr2_ = 0F;
      return this;
    }
    #endregion
    #region attr3
    /// <summary>
    /// Presence flag for the third display coefficient.
    /// </summary>
    public bool HasAttr3 {
      get {
        return result.hasAttr3;
      }
    }
    /// <summary>
    /// 第3属性显示系数
    /// </summary>
    public float Attr3 {
      get {
        return result.Attr3;
      }
      set {
        SetAttr3(value);
      }
    }
    /// <summary>
    /// Stores the third coefficient and marks it present.
    /// </summary>
    public Builder SetAttr3(float value) {
      PrepareBuilder();
      result.hasAttr3 = true;
      result.attr3_ = value;
      return this;
    }
    public Builder ClearAttr3() {
      PrepareBuilder();
      result.hasAttr3 = false;
      result.attr3_ = 0F;
      return this;
    }
    #endregion
    #region eye_shopping_preference
    /// <summary>
    /// Presence flag for the eye-shopping preference text.
    /// </summary>
    public bool HasEyeShoppingPreference {
      get {
        return result.hasEyeShoppingPreference;
      }
    }
    /// <summary>
    /// 在好奇的时候喜欢的东西
    /// </summary>
    public string EyeShoppingPreference {
      get {
        return result.EyeShoppingPreference;
      }
      set {
        SetEyeShoppingPreference(value);
      }
    }
    /// <summary>
    /// Rejects null, then stores the preference text and marks it present.
    /// </summary>
    public Builder SetEyeShoppingPreference(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEyeShoppingPreference = true;
      result.eyeShoppingPreference_ = value;
      return this;
    }
    public Builder ClearEyeShoppingPreference() {
      PrepareBuilder();
      result.hasEyeShoppingPreference = false;
      result.eyeShoppingPreference_ = "";
      return this;
    }
    #endregion
    #region eye_shopping_familiarity
    /// <summary>
    /// Presence flag for the eye-shopping familiarity int.
    /// </summary>
    public bool HasEyeShoppingFamiliarity {
      get {
        return result.hasEyeShoppingFamiliarity;
      }
    }
    /// <summary>
    /// 好意增量好奇时
    /// </summary>
    public int EyeShoppingFamiliarity {
      get {
        return result.EyeShoppingFamiliarity;
      }
      set {
        SetEyeShoppingFamiliarity(value);
      }
    }
    /// <summary>
    /// Stores the familiarity amount unchanged; negative values are kept.
    /// </summary>
    public Builder SetEyeShoppingFamiliarity(int value) {
      PrepareBuilder();
      result.hasEyeShoppingFamiliarity = true;
      result.eyeShoppingFamiliarity_ = value;
      return this;
    }
    public Builder ClearEyeShoppingFamiliarity() {
      PrepareBuilder();
      result.hasEyeShoppingFamiliarity = false;
      result.eyeShoppingFamiliarity_ = 0;
      return this;
    }
    #endregion
    #region eye_shopping_xp
    /// <summary>
    /// Presence flag for the eye-shopping XP int.
    /// </summary>
    public bool HasEyeShoppingXP {
      get {
        return result.hasEyeShoppingXP;
      }
    }
    /// <summary>
    /// 给玩家的经验很好奇的时候女孩
    /// </summary>
    public int EyeShoppingXP {
      get {
        return result.EyeShoppingXP;
      }
      set {
        SetEyeShoppingXP(value);
      }
    }
    /// <summary>
    /// Stores the XP amount and marks it present.
    /// </summary>
    public Builder SetEyeShoppingXP(int value) {
      PrepareBuilder();
      result.hasEyeShoppingXP = true;
      result.eyeShoppingXP_ = value;
      return this;
    }
    public Builder ClearEyeShoppingXP() {
      PrepareBuilder();
      result.hasEyeShoppingXP = false;
      result.eyeShoppingXP_ = 0;
      return this;
    }
    #endregion
    #region first_date_place_bonus
    /// <summary>
    /// Presence flag for the first-date-place bonus int.
    /// </summary>
    public bool HasFirstDatePlaceBonus {
      get {
        return result.hasFirstDatePlaceBonus;
      }
    }
    /// <summary>
    /// 在一个地方第一次的时候好意奖金约会
    /// </summary>
    public int FirstDatePlaceBonus {
      get {
        return result.FirstDatePlaceBonus;
      }
      set {
        SetFirstDatePlaceBonus(value);
      }
    }
    /// <summary>
    /// Stores the bonus and marks it present.
    /// </summary>
    public Builder SetFirstDatePlaceBonus(int value) {
      PrepareBuilder();
      result.hasFirstDatePlaceBonus = true;
      result.firstDatePlaceBonus_ = value;
      return this;
    }
    public Builder ClearFirstDatePlaceBonus() {
      PrepareBuilder();
      result.hasFirstDatePlaceBonus = false;
      result.firstDatePlaceBonus_ = 0;
      return this;
    }
    #endregion
    #region girl_touch_action
    /// <summary>
    /// Presence flag for the nested touch-action message, the only message-typed field here; it is
    /// false after ClearGirlTouchAction, which also sets the stored reference to null.
    /// </summary>
    public bool HasGirlTouchAction {
      get {
        return result.hasGirlTouchAction;
      }
    }
    /// <summary>
    /// 触发效果
    /// </summary>
    public S_GirlTouchAction GirlTouchAction {
      // Reads the message through result's property; the builder keeps no reference of its own.
      get { return result.GirlTouchAction; }
      set { SetGirlTouchAction(value); }
    }
    /// <summary>
    /// Stores the given message object as is after the null check, replacing any earlier value
    /// rather than combining with it.
    /// </summary>
    public Builder SetGirlTouchAction(S_GirlTouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlTouchAction = true;
      result.girlTouchAction_ = value;
      return this;
    }
    /// <summary>
    /// Builds the nested builder immediately with Build(), so the stored value is a finished
    /// message; if Build() throws, this builder is left unchanged apart from PrepareBuilder having
    /// run.
    /// </summary>
    public Builder SetGirlTouchAction(S_GirlTouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlTouchAction = true;
      result.girlTouchAction_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines rather than replaces when a non-default value is already present: for example, an
    /// existing action with one field set, merged with a value that has another field set, ends up
    /// with both. Fields set in both take the incoming value's entry, following MergeFrom.
    /// </summary>
    public Builder MergeGirlTouchAction(S_GirlTouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging into an absent value or into the shared DefaultInstance would gain nothing, so
      // those cases take the incoming message directly.
      if (result.hasGirlTouchAction &&
          result.girlTouchAction_ != S_GirlTouchAction.DefaultInstance) {
        // BuildPartial is used so the merged message is produced without the required-field check
        // that Build performs.
        result.girlTouchAction_ = S_GirlTouchAction.CreateBuilder(result.girlTouchAction_).MergeFrom(value).BuildPartial();
      } else {
        result.girlTouchAction_ = value;
      }
      // Set after either branch so the field counts as present whichever path was taken.
      result.hasGirlTouchAction = true;
      return this;
    }
    /// <summary>
    /// Unlike the scalar fields, the cleared value is null rather than an empty message.
    /// </summary>
    public Builder ClearGirlTouchAction() {
      PrepareBuilder();
      result.hasGirlTouchAction = false;
      result.girlTouchAction_ = null;
      return this;
    }
    #endregion
    #region attr_bias
    /// <summary>
    /// Presence flag for the attribute bias int.
    /// </summary>
    public bool HasAttrBias {
      get {
        return result.hasAttrBias;
      }
    }
    /// <summary>
    /// 属性显示类型
    /// </summary>
    public int AttrBias {
      get {
        return result.AttrBias;
      }
      set {
        SetAttrBias(value);
      }
    }
    /// <summary>
    /// Stores the bias and marks it present.
    /// </summary>
    public Builder SetAttrBias(int value) {
      PrepareBuilder();
      result.hasAttrBias = true;
      result.attrBias_ = value;
      return this;
    }
    public Builder ClearAttrBias() {
      PrepareBuilder();
      result.hasAttrBias = false;
      result.attrBias_ = 0;
      return this;
    }
    #endregion
    #region icon_pos
    /// <summary>
    /// Presence flag for the icon position int.
    /// </summary>
    public bool HasIconPos {
      get {
        return result.hasIconPos;
      }
    }
    /// <summary>
    /// 1级图片类型
    /// </summary>
    public int IconPos {
      get {
        return result.IconPos;
      }
      set {
        SetIconPos(value);
      }
    }
    /// <summary>
    /// Stores the icon position unchanged.
    /// </summary>
    public Builder SetIconPos(int value) {
      PrepareBuilder();
      result.hasIconPos = true;
      result.iconPos_ = value;
      return this;
    }
    public Builder ClearIconPos() {
      PrepareBuilder();
      result.hasIconPos = false;
      result.iconPos_ = 0;
      return this;
    }
    #endregion
    #region present_price_unit1
    /// <summary>
    /// Presence flag for the first price-unit value; units 1 to 5 each carry their own flag and can
    /// be set in any order.
    /// </summary>
    public bool HasPresentPriceUnit1 {
      get {
        return result.hasPresentPriceUnit1;
      }
    }
    /// <summary>
    /// 第1个级别的特产的价格影响组成
    /// </summary>
    public int PresentPriceUnit1 {
      get {
        return result.PresentPriceUnit1;
      }
      set {
        SetPresentPriceUnit1(value);
      }
    }
    /// <summary>
    /// Stores the first price unit and marks it present; no link to PresentPrice4 or PresentPrice5
    /// is enforced.
    /// </summary>
    public Builder SetPresentPriceUnit1(int value) {
      PrepareBuilder();
      result.hasPresentPriceUnit1 = true;
      result.presentPriceUnit1_ = value;
      return this;
    }
    public Builder ClearPresentPriceUnit1() {
      PrepareBuilder();
      result.hasPresentPriceUnit1 = false;
      result.presentPriceUnit1_ = 0;
      return this;
    }
    #endregion
    #region present_price_unit2
    /// <summary>
    /// Presence flag for the second price unit.
    /// </summary>
    public bool HasPresentPriceUnit2 {
      get {
        return result.hasPresentPriceUnit2;
      }
    }
    /// <summary>
    /// 特产甲级2影响的价格成分
    /// </summary>
    public int PresentPriceUnit2 {
      get {
        return result.PresentPriceUnit2;
      }
      set {
        SetPresentPriceUnit2(value);
      }
    }
    /// <summary>
    /// Stores the second price unit and marks it present.
    /// </summary>
    public Builder SetPresentPriceUnit2(int value) {
      PrepareBuilder();
      result.hasPresentPriceUnit2 = true;
      result.presentPriceUnit2_ = value;
      return this;
    }
    public Builder ClearPresentPriceUnit2() {
      PrepareBuilder();
      result.hasPresentPriceUnit2 = false;
      result.presentPriceUnit2_ = 0;
      return this;
    }
    #endregion
    #region present_price_unit3
    /// <summary>
    /// Presence flag for the third price unit.
    /// </summary>
    public bool HasPresentPriceUnit3 {
      get {
        return result.hasPresentPriceUnit3;
      }
    }
    /// <summary>
    /// 特产中的价格等级组影响
    /// </summary>
    public int PresentPriceUnit3 {
      get {
        return result.PresentPriceUnit3;
      }
      set {
        SetPresentPriceUnit3(value);
      }
    }
    /// <summary>
    /// Stores the third price unit and marks it present.
    /// </summary>
    public Builder SetPresentPriceUnit3(int value) {
      PrepareBuilder();
      result.hasPresentPriceUnit3 = true;
      result.presentPriceUnit3_ = value;
      return this;
    }
    public Builder ClearPresentPriceUnit3() {
      PrepareBuilder();
      result.hasPresentPriceUnit3 = false;
      result.presentPriceUnit3_ = 0;
      return this;
    }
    #endregion
    #region present_price_unit4
    /// <summary>
    /// Presence flag for the fourth price unit, which has no doc comment but follows the same
    /// layout as the others.
    /// </summary>
    public bool HasPresentPriceUnit4 {
      get {
        return result.hasPresentPriceUnit4;
      }
    }
    public int PresentPriceUnit4 {
      get {
        return result.PresentPriceUnit4;
      }
      set {
        SetPresentPriceUnit4(value);
      }
    }
    /// <summary>
    /// Stores the fourth price unit and marks it present.
    /// </summary>
    public Builder SetPresentPriceUnit4(int value) {
      PrepareBuilder();
      result.hasPresentPriceUnit4 = true;
      result.presentPriceUnit4_ = value;
      return this;
    }
    /// <summary>
    /// Resets the fourth price unit to 0 with the flag false.
    /// </summary>
    public Builder ClearPresentPriceUnit4() {
      PrepareBuilder();
      result.hasPresentPriceUnit4 = false;
      result.presentPriceUnit4_ = 0;
      return this;
    }
    #endregion
    #region present_price_unit5
    /// <summary>
    /// Presence flag for the fifth price unit; like the others it reads the flag on result.
    /// </summary>
    public bool HasPresentPriceUnit5 {
      get {
        return result.hasPresentPriceUnit5;
      }
    }
    /// <summary>
    /// 特产的最后一个价格等级组影响
    /// </summary>
    public int PresentPriceUnit5 {
      // Returns the value held on result; when HasPresentPriceUnit5 is false, this reads whatever
      // result reports for an unset field.
      get {
        return result.PresentPriceUnit5;
      }
      set {
        SetPresentPriceUnit5(value);
      }
    }
    #endregion
  }
  #endregion
  
}
#endregion
