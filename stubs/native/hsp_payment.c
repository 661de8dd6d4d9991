/* Stand-in for the native HSP plugin (iOS): payment, item delivery, ranking, achievement, promotion (CGP), member data,
   UI and web client calls. A purchase answers unpaid (a failure) unless a test calls hspStub_SetPurchasePaid(1); products
   exist only as a test adds them (hspStub_AddProduct, at most 16), and one not added is refused. A text is kept whole,
   never cut: one too long for its field is refused. Nothing is sent anywhere: what is set is kept here. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "hsp_stub.h"

#define FAIL 1	/* failure code of every refused request */
#define N 64

typedef struct { char s[8][512]; double d; long long n; int i[2]; } obj_t;

static obj_t* o(int num) { static obj_t none; obj_t* p = hsp_obj(num); return p ? p : &none; }
static int obj_new(obj_t** p) { int num; *p = hsp_obj_new(sizeof(obj_t), &num); return num; }
static void put(char* d, const char* s) { snprintf(d, 512, "%s", s ? s : ""); }
static int fits(const char* s) { return !s || strlen(s) < 512; }	/* whether put keeps s whole */
static long long me(void) { return hsp_member_no(); }

/* appends "<n>$" and then the n entries written to it (freed) */
static void sb_list(sb_t* b, int n, sb_t* it)
{
	sb_int(b, n);
	if (it->len) {
		b->s = realloc(b->s, b->len + it->len + 1);
		memcpy(b->s + b->len, it->s, it->len + 1);
		b->len += it->len;
		b->cap = b->len + 1;
	}
	free(it->s);
}

/* ---- payment and item delivery ---- */
static int paid, ncat, ndue;
static long long txn, seq;
static obj_t cat[16];
static struct { char id[512]; long long seq, to, from; } due[N];

void hspStub_SetPurchasePaid(int v) { paid = v; }

void hspStub_AddProduct(const char* id, const char* name, const char* currency, double price, const char* items)
{
	obj_t* p = &cat[ncat];
	if (ncat == 16 || !fits(id) || !fits(name) || !fits(currency) || !fits(items))
		return;
	put(p->s[0], id); put(p->s[1], name); put(p->s[4], currency); put(p->s[7], items);
	p->d = price;
	ncat++;
}

int hspPurchaseGift(const char* productId, long long receiverMemberNo, int handle)
{
	int i;
	for (i = 0; i < ncat && (!productId || strcmp(cat[i].s[0], productId)); i++)
		;
	if (paid && i < ncat && ndue < N) {
		put(due[ndue].id, productId);
		due[ndue].seq = ++seq;
		due[ndue].from = receiverMemberNo ? me() : 0;
		due[ndue++].to = receiverMemberNo ? receiverMemberNo : me();
	}
	hsp_answer("OnPurchase", handle, paid && i < ncat ? 0 : FAIL, i == ncat ? "no such product" : paid ? NULL : "not paid", NULL);
	return 1;
}

int hspPurchase(const char* productId, int handle) { return hspPurchaseGift(productId, 0, handle); }

void hspLoadProductInfos(int handle)
{
	sb_t b = {0}, it = {0};
	obj_t* p;
	int i;
	for (i = 0; i < ncat; i++) {
		sb_int(&it, obj_new(&p));
		*p = cat[i];
	}
	sb_list(&b, ncat, &it);
	hsp_answer("OnLoadProductInfos", handle, 0, NULL, &b);
}

/* identifier, price locale, price, description, title, currency code, currency ISO code of each known id */
void hspLoadAppleProductInfos(const char** productIds, int count, int handle)
{
	sb_t b = {0}, it = {0};
	char price[32];
	int i, j, n = 0;
	for (i = 0; i < count; i++)
		for (j = 0; j < ncat; j++)
			if (productIds[i] && !strcmp(productIds[i], cat[j].s[0])) {
				snprintf(price, sizeof price, "%g", cat[j].d);
				sb_str(&it, cat[j].s[0]); sb_str(&it, ""); sb_str(&it, price); sb_str(&it, cat[j].s[2]);
				sb_str(&it, cat[j].s[1]); sb_str(&it, cat[j].s[4]); sb_str(&it, cat[j].s[4]);
				n++;
			}
	sb_list(&b, n, &it);
	hsp_answer("OnLoadAppleProductInfos", handle, 0, NULL, &b);
}

const char* hspGetProductId(int num) { return o(num)->s[0]; }
const char* hspGetProductName(int num) { return o(num)->s[1]; }
const char* hspGetProductDescription(int num) { return o(num)->s[2]; }
const char* hspGetProductInformation(int num) { return o(num)->s[3]; }
const char* hspGetCurrency(int num) { return o(num)->s[4]; }
double hspGetPrice(int num) { return o(num)->d; }
const char* hspGetValidStartDate(int num) { return o(num)->s[5]; }
const char* hspGetValidEndDate(int num) { return o(num)->s[6]; }
const char* hspGetItemInfoList(int num) { return o(num)->s[7]; }

/* transaction id, the member's paid items (id, sequence, quantity, store id, sender), receipt */
void hspRequestItemDelivery(int handle)
{
	sb_t b = {0}, it = {0};
	int i, n = 0;
	sb_int(&b, ++txn);
	for (i = 0; i < ndue; i++)
		if (due[i].to == me()) {
			sb_str(&it, due[i].id); sb_int(&it, due[i].seq); sb_int(&it, 1); sb_str(&it, ""); sb_int(&it, due[i].from);
			n++;
		}
	sb_list(&b, n, &it);
	sb_str(&b, "");
	hsp_answer("OnRequestItemDelivery", handle, 0, NULL, &b);
}

int hspFinishItemDelivery(long long transactionId, const long long* itemSequences, int count)
{
	int i, j, k = 0;
	if (transactionId != txn)
		return 0;
	for (i = 0; i < ndue; i++) {
		for (j = 0; j < count && itemSequences[j] != due[i].seq; j++)
			;
		if (j == count)
			due[k++] = due[i];
	}
	ndue = k;
	return 1;
}

/* ---- ranking: one best score per member and factor, kept sorted by score; nothing resets (all periods alike) ---- */
static struct rk { int factor; long long member; double score; char extra[512]; } rk[N];
static int nrk;

static int by_score(const void* a, const void* b)
{
	double d = ((const struct rk*)b)->score - ((const struct rk*)a)->score;
	return (d > 0) - (d < 0);
}

static int new_ranking(int factor) { obj_t* p; int num = obj_new(&p); p->i[0] = factor; return num; }

static int new_score(int i)
{
	obj_t* p;
	int j, num = obj_new(&p);
	p->d = rk[i].score;
	p->n = rk[i].member;
	for (j = 0, p->i[0] = 1; j < i; j++)
		p->i[0] += rk[j].factor == rk[i].factor;
	put(p->s[0], rk[i].extra);
	return num;
}

/* index in rk of member's score in factor, -1 if none */
static int find_score(int factor, long long member)
{
	int i;
	for (i = 0; i < nrk && !(rk[i].factor == factor && rk[i].member == member); i++)
		;
	return i < nrk ? i : -1;
}

/* appends the list of factor's scores ranked from..to-1 (counted among members[] only, if given) */
static void sb_scores(sb_t* b, int factor, int from, int to, const long long* members, int count)
{
	sb_t it = {0};
	int i, j, pos = 0, n = 0;
	for (i = 0; i < nrk; i++) {
		for (j = 0; members && j < count && members[j] != rk[i].member; j++)
			;
		if (rk[i].factor != factor || (members && j == count))
			continue;
		if (pos >= from && pos < to) {
			sb_int(&it, new_score(i));
			n++;
		}
		pos++;
	}
	sb_list(b, n, &it);
}

void hspReportRankingScore(int key, double score, int factor, const char* extraData, int handle)
{
	int i = find_score(factor, me());
	if (!fits(extraData))
		i = -1;
	else if (i < 0 && nrk < N) {
		i = nrk++;
		rk[i].factor = factor;
		rk[i].member = me();
		rk[i].score = score;
	}
	if (i >= 0 && score >= rk[i].score) {
		rk[i].score = score;
		put(rk[i].extra, extraData);
	}
	qsort(rk, nrk, sizeof rk[0], by_score);
	hsp_answer("OnReportRankingScore", handle, i < 0 ? FAIL : 0, NULL, NULL);
}

/* one ranking per factor that has scores, then the representative factor and period (total) */
void hspLoadRankings(int gameNo, int handle)
{
	sb_t b = {0}, it = {0};
	int i, j, n = 0;
	for (i = 0; i < nrk; i++) {
		for (j = 0; j < i && rk[j].factor != rk[i].factor; j++)
			;
		if (j == i) {
			sb_int(&it, new_ranking(rk[i].factor));
			n++;
		}
	}
	sb_list(&b, n, &it);
	sb_int(&b, nrk ? rk[0].factor : 0);
	sb_int(&b, 3);
	hsp_answer("OnLoadRankings", handle, 0, NULL, &b);
}

void hspLoadRanking(int gameNo, int factor, int handle)
{
	sb_t b = {0};
	int i;
	for (i = 0; i < nrk && rk[i].factor != factor; i++)
		;
	if (i < nrk)
		sb_int(&b, new_ranking(factor));
	hsp_answer("OnLoadRanking", handle, i < nrk ? 0 : FAIL, i < nrk ? NULL : "no such ranking", &b);
}

int hspGetRankingFactor(int num) { return o(num)->i[0]; }
const char* hspGetRankingName(int num) { return o(num)->s[0]; }
const char* hspGetRankingUnit(int num) { return o(num)->s[1]; }
const char* hspGetRankingPeriods(int num) { return "4$0$1$2$3$"; }
const char* hspGetRankingResetDate(int num, int period) { return NULL; }

double hspGetRankingScore(int num) { return o(num)->d; }
int hspGetRankingGrade(int num) { return o(num)->i[0]; }
int hspGetChangeRankingGrade(int num) { return o(num)->i[1]; }
long long hspGetRankingMemberNo(int num) { return o(num)->n; }
const char* hspGetRankingExtraData(int num) { return o(num)->s[0]; }

/* the member's score in each (factor, period) key that has one */
void hspLoadRankingScores(long long memberNo, int gameNo, const int* factors, const int* periods, int count, int handle)
{
	sb_t b = {0}, it = {0};
	int i, j, n = 0;
	for (i = 0; i < count; i++)
		if ((j = find_score(factors[i], memberNo)) >= 0) {
			sb_int(&it, new_score(j));
			n++;
		}
	sb_list(&b, n, &it);
	hsp_answer("OnLoadRankingScores", handle, 0, NULL, &b);
}

/* my score (-1 if none), then the scores ranked index..index+count-1 */
static void by_scope(int rankingNum, const long long* members, int nmembers, int index, int count, int prev, int handle)
{
	sb_t b = {0};
	int factor = o(rankingNum)->i[0], mine = prev ? -1 : find_score(factor, me());
	sb_int(&b, mine < 0 ? -1 : new_score(mine));
	sb_scores(&b, factor, index, prev ? 0 : index + count, members, nmembers);
	hsp_answer("OnLoadRankingScoresByScope", handle, 0, NULL, &b);
}

void hspLoadRankingScoresByScope(int rankingNum, int scope, int period, int index, int count, int handle)
{
	by_scope(rankingNum, NULL, 0, index, count, 0, handle);
}

void hspLoadPrevRankingScoresByScope(int rankingNum, int scope, int period, int index, int count, int handle)
{
	by_scope(rankingNum, NULL, 0, index, count, 1, handle);
}

void hspLoadRankingScoresInMembers(int rankingNum, const long long* memberNos, int memberNosCount, int period, int index, int count, int handle)
{
	by_scope(rankingNum, memberNos, memberNosCount, index, count, 0, handle);
}

void hspLoadPrevRankingScoresInMembers(int rankingNum, const long long* memberNos, int memberNosCount, int period, int index, int count, int handle)
{
	by_scope(rankingNum, memberNos, memberNosCount, index, count, 1, handle);
}

/* upCount scores above the member's, the member's, downCount below; none for a previous period */
static void around(int rankingNum, long long memberNo, int upCount, int downCount, int prev, int handle)
{
	sb_t b = {0};
	int i, pos = 0, factor = o(rankingNum)->i[0], at = prev ? -1 : find_score(factor, memberNo);
	for (i = 0; i < at; i++)
		pos += rk[i].factor == factor;
	sb_scores(&b, factor, pos - upCount, at < 0 ? 0 : pos + downCount + 1, NULL, 0);
	hsp_answer("OnLoadRankingScores", handle, 0, NULL, &b);
}

void hspLoadRankingScoresAroundMemberNo(int rankingNum, long long memberNo, int period, int upCount, int downCount, int handle)
{
	around(rankingNum, memberNo, upCount, downCount, 0, handle);
}

void hspLoadPrevRankingScoresAroundMemberNo(int rankingNum, long long memberNo, int period, int upCount, int downCount, int handle)
{
	around(rankingNum, memberNo, upCount, downCount, 1, handle);
}

/* ---- achievements: those a member reported, each achieved ---- */
static struct { long long member; char id[512]; } ach[N];
static int nach;

void hspReportAchievement(const char* achievementId, int handle)
{
	int i, ok = achievementId && fits(achievementId);
	for (i = 0; ok && i < nach && !(ach[i].member == me() && !strcmp(ach[i].id, achievementId)); i++)
		;
	if (ok && i == nach && nach < N) {
		ach[nach].member = me();
		put(ach[nach++].id, achievementId);
	}
	hsp_answer("OnReportAchievement", handle, ok && i < N ? 0 : FAIL, NULL, NULL);
}

/* total achieved score and count, after the list of achievements if list */
static void achievements(const char* method, long long memberNo, int list, int handle)
{
	sb_t b = {0}, it = {0};
	obj_t* p;
	int i, n = 0;
	for (i = 0; i < nach; i++)
		if (ach[i].member == memberNo) {
			if (list) {
				sb_int(&it, obj_new(&p));
				put(p->s[0], ach[i].id);
				p->i[1] = 1;
			}
			n++;
		}
	if (list) {
		sb_list(&b, n, &it);
		sb_int(&b, 0);
		sb_int(&b, n);
	}
	sb_int(&b, 0);
	sb_int(&b, n);
	hsp_answer(method, handle, 0, NULL, &b);
}

void hspLoadAchievements(int gameNo, long long memberNo, int handle) { achievements("OnLoadAchievements", memberNo, 1, handle); }
void hspLoadAchievedInfo(int gameNo, long long memberNo, int handle) { achievements("OnLoadAchievedInfo", memberNo, 0, handle); }

const char* hspGetAchievementId(int num) { return o(num)->s[0]; }
const char* hspGetAchievementTitle(int num) { return o(num)->s[1]; }
const char* hspGetAchievementDetail(int num) { return o(num)->s[2]; }
int hspGetAchievementScore(int num) { return o(num)->i[0]; }
const char* hspGetAchievedIconUrl(int num) { return o(num)->s[3]; }
const char* hspGetUnachievedIconUrl(int num) { return o(num)->s[4]; }
int hspIsAchieved(int num) { return o(num)->i[1]; }

/* ---- promotion (CGP): none is kept, so there is nothing to launch or complete; custom data is kept ---- */
int hspCheckPromotion(int handle)
{
	sb_t b = {0};
	sb_int(&b, 0);
	hsp_answer("OnCheckPromotion", handle, 0, NULL, &b);
	return 1;
}

int hspGetPromotionInfo(void) { return -1; }
int hspLaunchPromotion(void) { return 0; }
int hspCompletePromotion(int isInstall) { return 0; }

void hspSendPromotionCustomData(const char* key, long long value, int handle)
{
	char k[256], v[32];
	int ok = key && snprintf(k, sizeof k, "cgp/%s", key) < (int)sizeof k;
	snprintf(v, sizeof v, "%lld", value);
	if (ok)
		hsp_keep(k, v);
	hsp_answer("OnSendPromotionCustomData", handle, ok ? 0 : FAIL, NULL, NULL);
}

int hspGetPromotionId(int num) { return o(num)->i[0]; }
int hspGetPromotionTypeCode(int num) { return o(num)->i[1]; }
const char* hspGetPromoEventUrl(int num, int isInstall) { return o(num)->s[0]; }
const char* hspGetPromoRewardCode(int num, int isInstall) { return o(num)->s[1]; }
int hspGetPromoRewardValue(int num, int isInstall) { return (int)o(num)->n; }
const char* hspGetPromoBubbleText(int num, int isInstall) { return o(num)->s[2]; }
const char* hspGetPromoButtonUrl(int num, int isInstall) { return o(num)->s[3]; }
const char* hspGetPromoBannerPortUrl(int num, int isInstall) { return o(num)->s[4]; }
const char* hspGetPromoBannerLandUrl(int num, int isInstall) { return o(num)->s[5]; }

/* ---- member data: kept as "md/<member>/<key>" = "=" value ("" once removed); none for a null or too long key ---- */
static const char* md(long long memberNo, const char* key, const char* value)
{
	char k[600];
	if (!key || snprintf(k, sizeof k, "md/%lld/%s", memberNo, key) >= (int)sizeof k)
		return NULL;
	return hsp_keep(k, value);
}

void hspSaveMemberData(const char** keys, int keyCount, const char** values, int valueCount, int handle)
{
	char v[2048];
	int i, ok = 1;
	for (i = 0; ok && i < keyCount && i < valueCount; i++)
		ok = snprintf(v, sizeof v, "=%s", values[i] ? values[i] : "") < (int)sizeof v && md(me(), keys[i], v);
	hsp_answer("OnSaveMemberData", handle, ok ? 0 : FAIL, NULL, NULL);
}

void hspRemoveMemberData(const char** keys, int keyCount, int handle)
{
	int i;
	for (i = 0; i < keyCount; i++)
		md(me(), keys[i], "");
	hsp_answer("OnRemoveMemberData", handle, 0, NULL, NULL);
}

/* key and value of each requested key that is kept */
void hspLoadMemberDataFromMemberNo(long long memberNo, const char** keys, int keyCount, int handle)
{
	sb_t b = {0}, it = {0};
	const char* v;
	int i, n = 0;
	for (i = 0; i < keyCount; i++)
		if ((v = md(memberNo, keys[i], NULL)) && *v) {
			sb_str(&it, keys[i]);
			sb_str(&it, v + 1);
			n++;
		}
	sb_list(&b, n, &it);
	hsp_answer("OnLoadMemberData", handle, 0, NULL, &b);
}

void hspLoadMemberData(const char** keys, int keyCount, int handle) { hspLoadMemberDataFromMemberNo(me(), keys, keyCount, handle); }

/* ---- UI: uris (action, parameters kept as "ui/<num>/<key>"); events to OnUiEvent: 0 show, 1 hide, 2 close ---- */
static int shown, current = -1;

static void ui_event(const char* ev) { UnitySendMessage(hsp_keep("objectName", NULL), "OnUiEvent", ev); }

/* -1 until a member is logged in */
int hspGetUiUri(const char* action)
{
	obj_t* p;
	int num;
	if (!me() || !fits(action))
		return -1;
	num = obj_new(&p);
	put(p->s[0], action);
	return num;
}

const char* hspUiUriAction(int num) { return o(num)->s[0]; }

static const char* ui_param(int num, const char* key, const char* value)
{
	char k[600];
	if (!key || snprintf(k, sizeof k, "ui/%d/%s", num, key) >= (int)sizeof k)
		return NULL;
	return hsp_keep(k, value);
}

int hspUiContainUriParameter(int num, const char* key) { return ui_param(num, key, NULL) != NULL; }
const char* hspUiGetUriParameter(int num, const char* key) { return ui_param(num, key, NULL); }
void hspUiSetUriParameter(int num, const char* key, const char* val) { ui_param(num, key, val ? val : ""); }

int hspUilaunch(int num)
{
	if (!hsp_obj(num))
		return 0;
	shown = 1;
	current = num;
	ui_event("0$");
	return 1;
}

int hspUiGetCurrentView(void) { return shown ? current : -1; }
int hspIsUiShow(void) { return shown; }

void hspUiCloseAllView(void)
{
	if (shown) {
		shown = 0;
		ui_event("1$");
		ui_event("2$");
	}
}

/* ---- web client: handles "hsp://" links; the script to run is empty ---- */
int hspIsSupportedUri(const char* url) { return url && !strncmp(url, "hsp://", 6); }

void hspProcessWebClient(const char* url, int handle)
{
	sb_t b = {0};
	int ok = hspIsSupportedUri(url);
	sb_str(&b, "");
	hsp_answer("OnProcessWebClient", handle, ok ? 0 : FAIL, ok ? NULL : "unsupported uri", &b);
}

/* ---- BIP reports: answered; NELO logs go nowhere ---- */
void hspReportGameMetaInfo(const char* type, const char** keys, const char** values, int count, int handle) { hsp_answer("OnReportGameMetaInfo", handle, 0, NULL, NULL); }
void hspReportInflowStep(int step, int handle) { hsp_answer("OnReportInflowStep", handle, 0, NULL, NULL); }
void hspReportConnectedInfo(int handle) { hsp_answer("OnReportConnectedInfo", handle, 0, NULL, NULL); }
void hspReportNeloStabilityIndex(int neloLogLevel, const char* stabilityCode, const char* errorCode) {}
void hspReportNeloLogMessage(int neloLogLevel, const char* message) {}
void hspReportNeloLog(int neloLogLevel, const char* stabilityCode, const char* message, const char* errorCode, const char* location) {}
