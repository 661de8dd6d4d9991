/*
 * Gives the builder nested in S_GirlInfo a read/write accessor set for each field of the message
 * under construction, from AppearanceBattle through PresentName4. Every Set and Clear method calls
 * PrepareBuilder first. It then writes a has-flag and a backing field on the shared result object
 * and returns the same builder, so calls can be chained. Has getters read the flag directly, value
 * getters read result's own property, and property setters forward to the matching Set method.
 * String setters reject null before touching result; int and float setters accept any value. Clear
 * methods drop the flag and write "", 0 or 0F.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  
  public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {
      /// <summary>
      /// The getter reads result's AppearanceBattle property rather than the builder's state. The
      /// setter routes through SetAppearanceBattle, so assigning through the property gets the same
      /// null check and has-flag update. The builder that the Set method returns is discarded on
      /// this path.
      /// </summary>
      public string AppearanceBattle {
        get { return result.AppearanceBattle; }
        set { SetAppearanceBattle(value); }
      }
      public Builder SetAppearanceBattle(string value) {
        // The null check comes before PrepareBuilder. Assigning null therefore throws without
        // running PrepareBuilder and without touching the flag or the stored string.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The flag is set even when value is "", so an explicitly set empty string stays
        // distinguishable from a field that was cleared or never set.
        result.hasAppearanceBattle = true;
        result.appearanceBattle_ = value;
        return this;
      }
      /// <summary>
      /// Drops the flag and stores "" in place of the old string. For example, after
      /// SetAppearanceBattle("x") and then ClearAppearanceBattle(), result holds "" with
      /// hasAppearanceBattle false.
      /// </summary>
      public Builder ClearAppearanceBattle() {
        PrepareBuilder();
        result.hasAppearanceBattle = false;
        result.appearanceBattle_ = "";
        return this;
      }
      
      /// <summary>
      /// Presence comes from the stored flag, not from comparing the value with a default. After
      /// SetFamiliaritySection1(0) this returns true, even though the stored value equals what
      /// ClearFamiliaritySection1 would leave.
      /// </summary>
      public bool HasFamiliaritySection1 {
        get { return result.hasFamiliaritySection1; }
      }
      public int FamiliaritySection1 {
        get { return result.FamiliaritySection1; }
        set { SetFamiliaritySection1(value); }
      }
      /// <summary>
      /// The int setters do no range checking. Negative numbers, zero and int.MaxValue are stored
      /// as given, and each call overwrites any earlier value.
      /// </summary>
      public Builder SetFamiliaritySection1(int value) {
        PrepareBuilder();
        result.hasFamiliaritySection1 = true;
        result.familiaritySection1_ = value;
        return this;
      }
      /// <summary>
      /// Set(0) and Clear both leave 0 in the backing field; only the flag tells them apart.
      /// Tracing SetFamiliaritySection1(7) then ClearFamiliaritySection1() gives
      /// familiaritySection1_ 0 and hasFamiliaritySection1 false, while SetFamiliaritySection1(0)
      /// gives 0 and true.
      /// </summary>
      public Builder ClearFamiliaritySection1() {
        PrepareBuilder();
        result.hasFamiliaritySection1 = false;
        result.familiaritySection1_ = 0;
        return this;
      }
      
      /// <summary>
      /// Each FamiliaritySection field has its own flag and backing field. Setting
      /// FamiliaritySection2 leaves sections 1 and 3 exactly as they were.
      /// </summary>
      public bool HasFamiliaritySection2 {
        get { return result.hasFamiliaritySection2; }
      }
      public int FamiliaritySection2 {
        get { return result.FamiliaritySection2; }
        set { SetFamiliaritySection2(value); }
      }
      /// <summary>
      /// This setter returns the builder itself, so calls chain. For example,
      /// SetFamiliaritySection2(4).SetFamiliaritySection3(9) writes both fields through one
      /// builder, and each write runs its own PrepareBuilder call.
      /// </summary>
      public Builder SetFamiliaritySection2(int value) {
        PrepareBuilder();
        result.hasFamiliaritySection2 = true;
        result.familiaritySection2_ = value;
        return this;
      }
      public Builder ClearFamiliaritySection2() {
        PrepareBuilder();
        result.hasFamiliaritySection2 = false;
        result.familiaritySection2_ = 0;
        return this;
      }
      
      public bool HasFamiliaritySection3 {
        get { return result.hasFamiliaritySection3; }
      }
      public int FamiliaritySection3 {
        get { return result.FamiliaritySection3; }
        set { SetFamiliaritySection3(value); }
      }
      /// <summary>
      /// The same pattern as the other section setters: PrepareBuilder runs, then the flag is set,
      /// then the value is stored. Any step inside PrepareBuilder therefore happens before the flag
      /// and value change.
      /// </summary>
      public Builder SetFamiliaritySection3(int value) {
        PrepareBuilder();
        result.hasFamiliaritySection3 = true;
        result.familiaritySection3_ = value;
        return this;
      }
      public Builder ClearFamiliaritySection3() {
        PrepareBuilder();
        result.hasFamiliaritySection3 = false;
        result.familiaritySection3_ = 0;
        return this;
      }
      
      /// <summary>
      /// FamiliarityFactorBattle and FamiliarityFactorDate are separate float fields with separate
      /// flags. Nothing here ties one to the other.
      /// </summary>
      public bool HasFamiliarityFactorBattle {
        get { return result.hasFamiliarityFactorBattle; }
      }
      public float FamiliarityFactorBattle {
        get { return result.FamiliarityFactorBattle; }
        set { SetFamiliarityFactorBattle(value); }
      }
      /// <summary>
      /// The float setter stores value exactly as passed. NaN, infinities and negative numbers are
      /// not checked, so whatever the caller passes is what result holds.
      /// </summary>
      public Builder SetFamiliarityFactorBattle(float value) {
        PrepareBuilder();
        result.hasFamiliarityFactorBattle = true;
        result.familiarityFactorBattle_ = value;
        return this;
      }
      public Builder ClearFamiliarityFactorBattle() {
        PrepareBuilder();
        result.hasFamiliarityFactorBattle = false;
        // 0F is the float default written on clear. A reader that checks
        // HasFamiliarityFactorBattle can tell this cleared 0 from an explicit
        // SetFamiliarityFactorBattle(0F).
        result.familiarityFactorBattle_ = 0F;
        return this;
      }
      
      public bool HasFamiliarityFactorDate {
        get { return result.hasFamiliarityFactorDate; }
      }
      public float FamiliarityFactorDate {
        get { return result.FamiliarityFactorDate; }
        set { SetFamiliarityFactorDate(value); }
      }
      /// <summary>
      /// Writes only the Date factor and its flag. A builder with just this set reports
      /// HasFamiliarityFactorDate true and HasFamiliarityFactorBattle false.
      /// </summary>
      public Builder SetFamiliarityFactorDate(float value) {
        PrepareBuilder();
        result.hasFamiliarityFactorDate = true;
        result.familiarityFactorDate_ = value;
        return this;
      }
      public Builder ClearFamiliarityFactorDate() {
        PrepareBuilder();
        result.hasFamiliarityFactorDate = false;
        result.familiarityFactorDate_ = 0F;
        return this;
      }
      
      public bool HasRivalGirl {
        get { return result.hasRivalGirl; }
      }
      /// <summary>
      /// As with the other int properties, assigning RivalGirl = 5 runs SetRivalGirl(5). It
      /// therefore sets hasRivalGirl as well as the value, unlike writing the backing field
      /// directly.
      /// </summary>
      public int RivalGirl {
        get { return result.RivalGirl; }
        set { SetRivalGirl(value); }
      }
      /// <summary>
      /// Stores any int. No check against other fields or a known range is made here.
      /// </summary>
      public Builder SetRivalGirl(int value) {
        PrepareBuilder();
        result.hasRivalGirl = true;
        result.rivalGirl_ = value;
        return this;
      }
      public Builder ClearRivalGirl() {
        PrepareBuilder();
        result.hasRivalGirl = false;
        result.rivalGirl_ = 0;
        return this;
      }
      
      /// <summary>
      /// PreferencePlaceA and PreferencePlaceB are independent. Setting both to the same number is
      /// accepted, and each keeps its own flag.
      /// </summary>
      public bool HasPreferencePlaceA {
        get { return result.hasPreferencePlaceA; }
      }
      public int PreferencePlaceA {
        get { return result.PreferencePlaceA; }
        set { SetPreferencePlaceA(value); }
      }
      public Builder SetPreferencePlaceA(int value) {
        PrepareBuilder();
        result.hasPreferencePlaceA = true;
        result.preferencePlaceA_ = value;
        return this;
      }
      public Builder ClearPreferencePlaceA() {
        PrepareBuilder();
        result.hasPreferencePlaceA = false;
        result.preferencePlaceA_ = 0;
        return this;
      }
      
      public bool HasPreferencePlaceB {
        get { return result.hasPreferencePlaceB; }
      }
      public int PreferencePlaceB {
        get { return result.PreferencePlaceB; }
        set { SetPreferencePlaceB(value); }
      }
      /// <summary>
      /// The same shape as SetPreferencePlaceA, but it writes only the B flag and field.
      /// </summary>
      public Builder SetPreferencePlaceB(int value) {
        PrepareBuilder();
        result.hasPreferencePlaceB = true;
        result.preferencePlaceB_ = value;
        return this;
      }
      public Builder ClearPreferencePlaceB() {
        PrepareBuilder();
        result.hasPreferencePlaceB = false;
        result.preferencePlaceB_ = 0;
        return this;
      }
      
      public bool HasDislikePlace {
        get { return result.hasDislikePlace; }
      }
      public int DislikePlace {
        get { return result.DislikePlace; }
        set { SetDislikePlace(value); }
      }
      /// <summary>
      /// DislikePlace is stored alongside the preference fields without any cross-check.
      /// SetDislikePlace(3) is accepted even when PreferencePlaceA is also 3.
      /// </summary>
      public Builder SetDislikePlace(int value) {
        PrepareBuilder();
        result.hasDislikePlace = true;
        result.dislikePlace_ = value;
        return this;
      }
      /// <summary>
      /// Resets only DislikePlace. The preference fields and their flags are left untouched.
      /// </summary>
      public Builder ClearDislikePlace() {
        PrepareBuilder();
        result.hasDislikePlace = false;
        result.dislikePlace_ = 0;
        return this;
      }
      
      public bool HasDislikeCar {
        get { return result.hasDislikeCar; }
      }
      /// <summary>
      /// A string accessor like AppearanceBattle, so assigning null through this property throws
      /// from SetDislikeCar.
      /// </summary>
      public string DislikeCar {
        get { return result.DislikeCar; }
        set { SetDislikeCar(value); }
      }
      /// <summary>
      /// As in the other string setters, a null value is refused before PrepareBuilder runs. A
      /// failing call therefore leaves hasDislikeCar and dislikeCar_ as they were.
      /// </summary>
      public Builder SetDislikeCar(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDislikeCar = true;
        result.dislikeCar_ = value;
        return this;
      }
      /// <summary>
      /// Writes "" rather than null into the backing field, so the cleared state holds an empty
      /// string.
      /// </summary>
      public Builder ClearDislikeCar() {
        PrepareBuilder();
        result.hasDislikeCar = false;
        result.dislikeCar_ = "";
        return this;
      }
      
      public bool HasFamiliarityDrop {
        get { return result.hasFamiliarityDrop; }
      }
      /// <summary>
      /// FamiliarityDrop is a float like the two factor fields, with no range or sign check.
      /// </summary>
      public float FamiliarityDrop {
        get { return result.FamiliarityDrop; }
        set { SetFamiliarityDrop(value); }
      }
      public Builder SetFamiliarityDrop(float value) {
        PrepareBuilder();
        result.hasFamiliarityDrop = true;
        result.familiarityDrop_ = value;
        return this;
      }
      /// <summary>
      /// Clearing writes 0F and drops the flag, matching how the other float fields are cleared.
      /// </summary>
      public Builder ClearFamiliarityDrop() {
        PrepareBuilder();
        result.hasFamiliarityDrop = false;
        result.familiarityDrop_ = 0F;
        return this;
      }
      
      /// <summary>
      /// The Peevish fields come as three condition/value pairs. Each member of a pair has its own
      /// flag, and nothing here keeps a pair consistent.
      /// </summary>
      public bool HasPeevishCondition1 {
        get { return result.hasPeevishCondition1; }
      }
      public int PeevishCondition1 {
        get { return result.PeevishCondition1; }
        set { SetPeevishCondition1(value); }
      }
      /// <summary>
      /// Setting a condition does not touch its paired value. After only SetPeevishCondition1(2),
      /// HasPeevishValue1 is still false unless it was set earlier.
      /// </summary>
      public Builder SetPeevishCondition1(int value) {
        PrepareBuilder();
        result.hasPeevishCondition1 = true;
        result.peevishCondition1_ = value;
        return this;
      }
      public Builder ClearPeevishCondition1() {
        PrepareBuilder();
        result.hasPeevishCondition1 = false;
        result.peevishCondition1_ = 0;
        return this;
      }
      
      public bool HasPeevishValue1 {
        get { return result.hasPeevishValue1; }
      }
      public int PeevishValue1 {
        get { return result.PeevishValue1; }
        set { SetPeevishValue1(value); }
      }
      /// <summary>
      /// Writes only PeevishValue1. A value can be set without its condition, and the builder
      /// accepts that combination.
      /// </summary>
      public Builder SetPeevishValue1(int value) {
        PrepareBuilder();
        result.hasPeevishValue1 = true;
        result.peevishValue1_ = value;
        return this;
      }
      public Builder ClearPeevishValue1() {
        PrepareBuilder();
        result.hasPeevishValue1 = false;
        result.peevishValue1_ = 0;
        return this;
      }
      
      public bool HasPeevishCondition2 {
        get { return result.hasPeevishCondition2; }
      }
      public int PeevishCondition2 {
        get { return result.PeevishCondition2; }
        set { SetPeevishCondition2(value); }
      }
      public Builder SetPeevishCondition2(int value) {
        PrepareBuilder();
        result.hasPeevishCondition2 = true;
        result.peevishCondition2_ = value;
        return this;
      }
      /// <summary>
      /// Clears condition 2 alone. PeevishValue2 keeps its flag and value, so a pair can end up
      /// half cleared.
      /// </summary>
      public Builder ClearPeevishCondition2() {
        PrepareBuilder();
        result.hasPeevishCondition2 = false;
        result.peevishCondition2_ = 0;
        return this;
      }
      
      public bool HasPeevishValue2 {
        get { return result.hasPeevishValue2; }
      }
      public int PeevishValue2 {
        get { return result.PeevishValue2; }
        set { SetPeevishValue2(value); }
      }
      public Builder SetPeevishValue2(int value) {
        PrepareBuilder();
        result.hasPeevishValue2 = true;
        result.peevishValue2_ = value;
        return this;
      }
      public Builder ClearPeevishValue2() {
        PrepareBuilder();
        result.hasPeevishValue2 = false;
        result.peevishValue2_ = 0;
        return this;
      }
      
      public bool HasPeevishCondition3 {
        get { return result.hasPeevishCondition3; }
      }
      public int PeevishCondition3 {
        get { return result.PeevishCondition3; }
        set { SetPeevishCondition3(value); }
      }
      /// <summary>
      /// The third condition follows the same independent pattern as pairs 1 and 2.
      /// </summary>
      public Builder SetPeevishCondition3(int value) {
        PrepareBuilder();
        result.hasPeevishCondition3 = true;
        result.peevishCondition3_ = value;
        return this;
      }
      public Builder ClearPeevishCondition3() {
        PrepareBuilder();
        result.hasPeevishCondition3 = false;
        result.peevishCondition3_ = 0;
        return this;
      }
      
      public bool HasPeevishValue3 {
        get { return result.hasPeevishValue3; }
      }
      public int PeevishValue3 {
        get { return result.PeevishValue3; }
        set { SetPeevishValue3(value); }
      }
      public Builder SetPeevishValue3(int value) {
        PrepareBuilder();
        result.hasPeevishValue3 = true;
        result.peevishValue3_ = value;
        return this;
      }
      /// <summary>
      /// Resets only PeevishValue3. After this call, HasPeevishValue3 reports false while
      /// PeevishCondition3 may still report true.
      /// </summary>
      public Builder ClearPeevishValue3() {
        PrepareBuilder();
        result.hasPeevishValue3 = false;
        result.peevishValue3_ = 0;
        return this;
      }
      
      /// <summary>
      /// SpecialDate and SpecialDateCondition are two separate int fields, each with its own flag.
      /// </summary>
      public bool HasSpecialDate {
        get { return result.hasSpecialDate; }
      }
      public int SpecialDate {
        get { return result.SpecialDate; }
        set { SetSpecialDate(value); }
      }
      /// <summary>
      /// Stores any int. Nothing is checked against SpecialDateCondition or any other field.
      /// </summary>
      public Builder SetSpecialDate(int value) {
        PrepareBuilder();
        result.hasSpecialDate = true;
        result.specialDate_ = value;
        return this;
      }
      public Builder ClearSpecialDate() {
        PrepareBuilder();
        result.hasSpecialDate = false;
        result.specialDate_ = 0;
        return this;
      }
      
      public bool HasSpecialDateCondition {
        get { return result.hasSpecialDateCondition; }
      }
      public int SpecialDateCondition {
        get { return result.SpecialDateCondition; }
        set { SetSpecialDateCondition(value); }
      }
      /// <summary>
      /// Writes only the condition. It does not require SpecialDate to be set first, so either can
      /// be set in any order.
      /// </summary>
      public Builder SetSpecialDateCondition(int value) {
        PrepareBuilder();
        result.hasSpecialDateCondition = true;
        result.specialDateCondition_ = value;
        return this;
      }
      public Builder ClearSpecialDateCondition() {
        PrepareBuilder();
        result.hasSpecialDateCondition = false;
        result.specialDateCondition_ = 0;
        return this;
      }
      
      /// <summary>
      /// ChatConditionA through ChatConditionH are eight separate int fields, one accessor set per
      /// letter. All eight share the same set and clear shape, with no link between them.
      /// </summary>
      public bool HasChatConditionA {
        get { return result.hasChatConditionA; }
      }
      public int ChatConditionA {
        get { return result.ChatConditionA; }
        set { SetChatConditionA(value); }
      }
      /// <summary>
      /// Sets A only. For example, SetChatConditionA(1).SetChatConditionC(1) leaves B with whatever
      /// flag and value it already had.
      /// </summary>
      public Builder SetChatConditionA(int value) {
        PrepareBuilder();
        result.hasChatConditionA = true;
        result.chatConditionA_ = value;
        return this;
      }
      public Builder ClearChatConditionA() {
        PrepareBuilder();
        result.hasChatConditionA = false;
        result.chatConditionA_ = 0;
        return this;
      }
      
      public bool HasChatConditionB {
        get { return result.hasChatConditionB; }
      }
      public int ChatConditionB {
        get { return result.ChatConditionB; }
        set { SetChatConditionB(value); }
      }
      public Builder SetChatConditionB(int value) {
        PrepareBuilder();
        result.hasChatConditionB = true;
        result.chatConditionB_ = value;
        return this;
      }
      public Builder ClearChatConditionB() {
        PrepareBuilder();
        result.hasChatConditionB = false;
        result.chatConditionB_ = 0;
        return this;
      }
      
      public bool HasChatConditionC {
        get { return result.hasChatConditionC; }
      }
      public int ChatConditionC {
        get { return result.ChatConditionC; }
        set { SetChatConditionC(value); }
      }
      public Builder SetChatConditionC(int value) {
        PrepareBuilder();
        result.hasChatConditionC = true;
        result.chatConditionC_ = value;
        return this;
      }
      /// <summary>
      /// Clearing C resets just that letter's flag and value. The other seven chat conditions are
      /// unaffected.
      /// </summary>
      public Builder ClearChatConditionC() {
        PrepareBuilder();
        result.hasChatConditionC = false;
        result.chatConditionC_ = 0;
        return this;
      }
      
      public bool HasChatConditionD {
        get { return result.hasChatConditionD; }
      }
      public int ChatConditionD {
        get { return result.ChatConditionD; }
        set { SetChatConditionD(value); }
      }
      public Builder SetChatConditionD(int value) {
        PrepareBuilder();
        result.hasChatConditionD = true;
        result.chatConditionD_ = value;
        return this;
      }
      public Builder ClearChatConditionD() {
        PrepareBuilder();
        result.hasChatConditionD = false;
        result.chatConditionD_ = 0;
        return this;
      }
      
      public bool HasChatConditionE {
        get { return result.hasChatConditionE; }
      }
      public int ChatConditionE {
        get { return result.ChatConditionE; }
        set { SetChatConditionE(value); }
      }
      public Builder SetChatConditionE(int value) {
        PrepareBuilder();
        result.hasChatConditionE = true;
        result.chatConditionE_ = value;
        return this;
      }
      /// <summary>
      /// The same reset as the other chat conditions: the flag goes false and 0 is written.
      /// </summary>
      public Builder ClearChatConditionE() {
        PrepareBuilder();
        result.hasChatConditionE = false;
        result.chatConditionE_ = 0;
        return this;
      }
      
      public bool HasChatConditionF {
        get { return result.hasChatConditionF; }
      }
      public int ChatConditionF {
        get { return result.ChatConditionF; }
        set { SetChatConditionF(value); }
      }
      public Builder SetChatConditionF(int value) {
        PrepareBuilder();
        result.hasChatConditionF = true;
        result.chatConditionF_ = value;
        return this;
      }
      public Builder ClearChatConditionF() {
        PrepareBuilder();
        result.hasChatConditionF = false;
        result.chatConditionF_ = 0;
        return this;
      }
      
      public bool HasChatConditionG {
        get { return result.hasChatConditionG; }
      }
      public int ChatConditionG {
        get { return result.ChatConditionG; }
        set { SetChatConditionG(value); }
      }
      public Builder SetChatConditionG(int value) {
        PrepareBuilder();
        result.hasChatConditionG = true;
        result.chatConditionG_ = value;
        return this;
      }
      public Builder ClearChatConditionG() {
        PrepareBuilder();
        result.hasChatConditionG = false;
        result.chatConditionG_ = 0;
        return this;
      }
      
      public bool HasChatConditionH {
        get { return result.hasChatConditionH; }
      }
      public int ChatConditionH {
        get { return result.ChatConditionH; }
        set { SetChatConditionH(value); }
      }
      /// <summary>
      /// The last of the eight chat condition setters, writing hasChatConditionH and
      /// chatConditionH_.
      /// </summary>
      public Builder SetChatConditionH(int value) {
        PrepareBuilder();
        result.hasChatConditionH = true;
        result.chatConditionH_ = value;
        return this;
      }
      public Builder ClearChatConditionH() {
        PrepareBuilder();
        result.hasChatConditionH = false;
        result.chatConditionH_ = 0;
        return this;
      }
      
      /// <summary>
      /// The Present fields come in numbered slots. Slots 1 to 3 each have a name, icon, price,
      /// familiarity level, rise and cap, and slot 4 starts with PresentName4. Every slot field
      /// carries its own flag.
      /// </summary>
      public bool HasPresentName1 {
        get { return result.hasPresentName1; }
      }
      public string PresentName1 {
        get { return result.PresentName1; }
        set { SetPresentName1(value); }
      }
      /// <summary>
      /// Setting the name does not set the icon or price of the same slot. Each needs its own call,
      /// and a slot can be partly filled.
      /// </summary>
      public Builder SetPresentName1(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresentName1 = true;
        result.presentName1_ = value;
        return this;
      }
      public Builder ClearPresentName1() {
        PrepareBuilder();
        result.hasPresentName1 = false;
        result.presentName1_ = "";
        return this;
      }
      
      public bool HasPresentIcon1 {
        get { return result.hasPresentIcon1; }
      }
      public string PresentIcon1 {
        get { return result.PresentIcon1; }
        set { SetPresentIcon1(value); }
      }
      /// <summary>
      /// Icon strings go through the same null check as names. Clearing an icon writes "" and
      /// leaves the slot's name alone.
      /// </summary>
      public Builder SetPresentIcon1(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresentIcon1 = true;
        result.presentIcon1_ = value;
        return this;
      }
      public Builder ClearPresentIcon1() {
        PrepareBuilder();
        result.hasPresentIcon1 = false;
        result.presentIcon1_ = "";
        return this;
      }
      
      public bool HasPresentPrice1 {
        get { return result.hasPresentPrice1; }
      }
      public int PresentPrice1 {
        get { return result.PresentPrice1; }
        set { SetPresentPrice1(value); }
      }
      /// <summary>
      /// Prices are plain ints with no check. Negative values and zero are stored, and
      /// SetPresentPrice1(0) still marks the price as present.
      /// </summary>
      public Builder SetPresentPrice1(int value) {
        PrepareBuilder();
        result.hasPresentPrice1 = true;
        result.presentPrice1_ = value;
        return this;
      }
      public Builder ClearPresentPrice1() {
        PrepareBuilder();
        result.hasPresentPrice1 = false;
        result.presentPrice1_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityLv1 {
        get { return result.hasPresentFamiliarityLv1; }
      }
      public int PresentFamiliarityLv1 {
        get { return result.PresentFamiliarityLv1; }
        set { SetPresentFamiliarityLv1(value); }
      }
      public Builder SetPresentFamiliarityLv1(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityLv1 = true;
        result.presentFamiliarityLv1_ = value;
        return this;
      }
      public Builder ClearPresentFamiliarityLv1() {
        PrepareBuilder();
        result.hasPresentFamiliarityLv1 = false;
        result.presentFamiliarityLv1_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityRise1 {
        get { return result.hasPresentFamiliarityRise1; }
      }
      public int PresentFamiliarityRise1 {
        get { return result.PresentFamiliarityRise1; }
        set { SetPresentFamiliarityRise1(value); }
      }
      /// <summary>
      /// No relation to PresentFamiliarityCap1 is enforced. Calling SetPresentFamiliarityRise1(50)
      /// with a cap of 10 stores both numbers as given.
      /// </summary>
      public Builder SetPresentFamiliarityRise1(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityRise1 = true;
        result.presentFamiliarityRise1_ = value;
        return this;
      }
      public Builder ClearPresentFamiliarityRise1() {
        PrepareBuilder();
        result.hasPresentFamiliarityRise1 = false;
        result.presentFamiliarityRise1_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityCap1 {
        get { return result.hasPresentFamiliarityCap1; }
      }
      public int PresentFamiliarityCap1 {
        get { return result.PresentFamiliarityCap1; }
        set { SetPresentFamiliarityCap1(value); }
      }
      /// <summary>
      /// The cap is stored independently of the level and rise, and no ordering of those three
      /// numbers is checked.
      /// </summary>
      public Builder SetPresentFamiliarityCap1(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityCap1 = true;
        result.presentFamiliarityCap1_ = value;
        return this;
      }
      public Builder ClearPresentFamiliarityCap1() {
        PrepareBuilder();
        result.hasPresentFamiliarityCap1 = false;
        result.presentFamiliarityCap1_ = 0;
        return this;
      }
      
      /// <summary>
      /// Slot 2 mirrors slot 1 field for field. Writes to slot 2 never touch slot 1 or slot 3.
      /// </summary>
      public bool HasPresentName2 {
        get { return result.hasPresentName2; }
      }
      public string PresentName2 {
        get { return result.PresentName2; }
        set { SetPresentName2(value); }
      }
      public Builder SetPresentName2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresentName2 = true;
        result.presentName2_ = value;
        return this;
      }
      public Builder ClearPresentName2() {
        PrepareBuilder();
        result.hasPresentName2 = false;
        result.presentName2_ = "";
        return this;
      }
      
      public bool HasPresentIcon2 {
        get { return result.hasPresentIcon2; }
      }
      public string PresentIcon2 {
        get { return result.PresentIcon2; }
        set { SetPresentIcon2(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, as in the other icon and name setters.
      /// </summary>
      public Builder SetPresentIcon2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresentIcon2 = true;
        result.presentIcon2_ = value;
        return this;
      }
      public Builder ClearPresentIcon2() {
        PrepareBuilder();
        result.hasPresentIcon2 = false;
        result.presentIcon2_ = "";
        return this;
      }
      
      public bool HasPresentPrice2 {
        get { return result.hasPresentPrice2; }
      }
      public int PresentPrice2 {
        get { return result.PresentPrice2; }
        set { SetPresentPrice2(value); }
      }
      public Builder SetPresentPrice2(int value) {
        PrepareBuilder();
        result.hasPresentPrice2 = true;
        result.presentPrice2_ = value;
        return this;
      }
      public Builder ClearPresentPrice2() {
        PrepareBuilder();
        result.hasPresentPrice2 = false;
        result.presentPrice2_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityLv2 {
        get { return result.hasPresentFamiliarityLv2; }
      }
      public int PresentFamiliarityLv2 {
        get { return result.PresentFamiliarityLv2; }
        set { SetPresentFamiliarityLv2(value); }
      }
      /// <summary>
      /// Stores the slot 2 level as given. For example, the sequence
      /// SetPresentFamiliarityLv2(3).SetPresentFamiliarityLv2(5) leaves 5, because each call
      /// overwrites the last.
      /// </summary>
      public Builder SetPresentFamiliarityLv2(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityLv2 = true;
        result.presentFamiliarityLv2_ = value;
        return this;
      }
      public Builder ClearPresentFamiliarityLv2() {
        PrepareBuilder();
        result.hasPresentFamiliarityLv2 = false;
        result.presentFamiliarityLv2_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityRise2 {
        get { return result.hasPresentFamiliarityRise2; }
      }
      public int PresentFamiliarityRise2 {
        get { return result.PresentFamiliarityRise2; }
        set { SetPresentFamiliarityRise2(value); }
      }
      public Builder SetPresentFamiliarityRise2(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityRise2 = true;
        result.presentFamiliarityRise2_ = value;
        return this;
      }
      /// <summary>
      /// Resets only the slot 2 rise to 0 and clears its flag. The level and cap of slot 2 keep
      /// their values.
      /// </summary>
      public Builder ClearPresentFamiliarityRise2() {
        PrepareBuilder();
        result.hasPresentFamiliarityRise2 = false;
        result.presentFamiliarityRise2_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityCap2 {
        get { return result.hasPresentFamiliarityCap2; }
      }
      public int PresentFamiliarityCap2 {
        get { return result.PresentFamiliarityCap2; }
        set { SetPresentFamiliarityCap2(value); }
      }
      public Builder SetPresentFamiliarityCap2(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityCap2 = true;
        result.presentFamiliarityCap2_ = value;
        return this;
      }
      public Builder ClearPresentFamiliarityCap2() {
        PrepareBuilder();
        result.hasPresentFamiliarityCap2 = false;
        result.presentFamiliarityCap2_ = 0;
        return this;
      }
      
      /// <summary>
      /// Slot 3 follows the same layout as slots 1 and 2.
      /// </summary>
      public bool HasPresentName3 {
        get { return result.hasPresentName3; }
      }
      public string PresentName3 {
        get { return result.PresentName3; }
        set { SetPresentName3(value); }
      }
      public Builder SetPresentName3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresentName3 = true;
        result.presentName3_ = value;
        return this;
      }
      public Builder ClearPresentName3() {
        PrepareBuilder();
        result.hasPresentName3 = false;
        result.presentName3_ = "";
        return this;
      }
      
      public bool HasPresentIcon3 {
        get { return result.hasPresentIcon3; }
      }
      public string PresentIcon3 {
        get { return result.PresentIcon3; }
        set { SetPresentIcon3(value); }
      }
      public Builder SetPresentIcon3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresentIcon3 = true;
        result.presentIcon3_ = value;
        return this;
      }
      public Builder ClearPresentIcon3() {
        PrepareBuilder();
        result.hasPresentIcon3 = false;
        result.presentIcon3_ = "";
        return this;
      }
      
      public bool HasPresentPrice3 {
        get { return result.hasPresentPrice3; }
      }
      public int PresentPrice3 {
        get { return result.PresentPrice3; }
        set { SetPresentPrice3(value); }
      }
      /// <summary>
      /// Like every price setter, this accepts any int and marks the field present.
      /// </summary>
      public Builder SetPresentPrice3(int value) {
        PrepareBuilder();
        result.hasPresentPrice3 = true;
        result.presentPrice3_ = value;
        return this;
      }
      public Builder ClearPresentPrice3() {
        PrepareBuilder();
        result.hasPresentPrice3 = false;
        result.presentPrice3_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityLv3 {
        get { return result.hasPresentFamiliarityLv3; }
      }
      public int PresentFamiliarityLv3 {
        get { return result.PresentFamiliarityLv3; }
        set { SetPresentFamiliarityLv3(value); }
      }
      public Builder SetPresentFamiliarityLv3(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityLv3 = true;
        result.presentFamiliarityLv3_ = value;
        return this;
      }
      public Builder ClearPresentFamiliarityLv3() {
        PrepareBuilder();
        result.hasPresentFamiliarityLv3 = false;
        result.presentFamiliarityLv3_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityRise3 {
        get { return result.hasPresentFamiliarityRise3; }
      }
      public int PresentFamiliarityRise3 {
        get { return result.PresentFamiliarityRise3; }
        set { SetPresentFamiliarityRise3(value); }
      }
      public Builder SetPresentFamiliarityRise3(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityRise3 = true;
        result.presentFamiliarityRise3_ = value;
        return this;
      }
      /// <summary>
      /// Clears the slot 3 rise alone. HasPresentFamiliarityCap3 and the cap's value are left as
      /// they were.
      /// </summary>
      public Builder ClearPresentFamiliarityRise3() {
        PrepareBuilder();
        result.hasPresentFamiliarityRise3 = false;
        result.presentFamiliarityRise3_ = 0;
        return this;
      }
      
      public bool HasPresentFamiliarityCap3 {
        get { return result.hasPresentFamiliarityCap3; }
      }
      public int PresentFamiliarityCap3 {
        get { return result.PresentFamiliarityCap3; }
        set { SetPresentFamiliarityCap3(value); }
      }
      public Builder SetPresentFamiliarityCap3(int value) {
        PrepareBuilder();
        result.hasPresentFamiliarityCap3 = true;
        result.presentFamiliarityCap3_ = value;
        return this;
      }
      /// <summary>
      /// Resets the last numeric field of slot 3 to 0 and drops its flag.
      /// </summary>
      public Builder ClearPresentFamiliarityCap3() {
        PrepareBuilder();
        result.hasPresentFamiliarityCap3 = false;
        result.presentFamiliarityCap3_ = 0;
        return this;
      }
      
      public bool HasPresentName4 {
        get { return result.hasPresentName4; }
      }
      /// <summary>
      /// Slot 4's name has the same property-to-setter forwarding as the other names.
      /// </summary>
      public string PresentName4 {
        get { return result.PresentName4; }
        set { SetPresentName4(value); }
      }
      /// <summary>
      /// A null value throws here before result is touched. A non-null value, including "", sets
      /// hasPresentName4 true.
      /// </summary>
      public Builder SetPresentName4(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresentName4 = true;
        result.presentName4_ = value;
        return this;
      }
      /// <summary>
      /// Drops the flag and writes "" for slot 4's name, the same cleared state the other string
      /// fields use.
      /// </summary>
      public Builder ClearPresentName4() {
        PrepareBuilder();
        result.hasPresentName4 = false;
        result.presentName4_ = "";
        return this;
      }
      
    }
  }
  
