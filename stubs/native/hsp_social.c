/* Stand-in for the native HSP plugin (iOS): profiles, my profile, friends (HSPSocial, HSPAmigo), messages, game mail,
   Facebook, Twitter and Kakao. A small world kept in memory: members are known by number (the signed-in member is
   "memberNo"), each other member does nothing by itself, an IDP id is "id<memberNo>", IDP friends are the Amigo mates,
   and a profile image is a blank placeholder file in $TMPDIR. Each request is answered at once through hsp_answer. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include "hsp_stub.h"

typedef long long ll;
enum { NOT_LOGGED_IN = 2, INVALID = 3 };	/* failure codes */
enum { FOLLOW = 1, BLOCK = 2, MATE = 4, PROPOSED = 8, TOME = 16, PBLOCK = 32, MBLOCK = 64, FOLLOWER = 128,
	NOIMAGE = 256, NICKCHANGED = 512, DETAIL = 1024, EXONLINE = 2048, EXAGE = 4096, EXGENDER = 8192, ADDRBOOK = 16384 };
enum { PROFILE = 0x50f1, DETAILED, FRIEND, MESSAGE, MAIL, OAUTH };	/* kinds of the objects handed out */
enum { MATES_LIMIT = 100 };

typedef struct { ll no, point; int flags, gender, birth; char nick[64], words[256], data[256], extra[256], phone[32], date[15]; } member_t;
typedef struct { int kind; ll key; } obj_t;
typedef struct { ll from, to; int type, read, gone; char* text; char sent[15], recv[15]; } note_t;	/* message or mail */
typedef struct { ll owner, no; int flags; } rel_t;	/* the relation flags (FOLLOW ... FOLLOWER) of member owner to member no */

static member_t** mems;
static int nmem, push = 1, fb, tw;
static note_t *msgs, *mails;
static rel_t** rels;
static int nmsg, nmail, nrel;
static char buf[1024], phone[32];
static const char png[] = "\x89PNG\r\n\x1a\n\0\0\0\rIHDR\0\0\0\1\0\0\0\1\x08\0\0\0\0\x3a\x7e\x9b\x55\0\0\0\nIDATx\xda\x63\xf8\x0f\0\1\1\1\0\x1c\xb0\x8c\x99\0\0\0\0IEND\xae\x42\x60\x82";

static ll me(void) { return hsp_member_no(); }
static void now(char* d) { time_t t = time(NULL); strftime(d, 15, "%Y%m%d%H%M%S", localtime(&t)); }
#define PUT(d, s) (strlen(s) < sizeof d ? strcpy(d, s) : NULL)	/* s whole into array d, or NULL and d untouched */

static member_t* member(ll no)
{
	int i;
	for (i = 0; i < nmem; i++)
		if (mems[i]->no == no) return mems[i];
	mems = realloc(mems, (nmem + 1) * sizeof *mems);
	mems[nmem] = calloc(1, sizeof(member_t));
	mems[nmem]->no = no;
	snprintf(mems[nmem]->nick, sizeof mems[nmem]->nick, "user%lld", no);
	now(mems[nmem]->date);
	return mems[nmem++];
}

/* my relation flags to member no (known as a member from then on) */
static int* rel_to(ll no)
{
	int i;
	for (i = 0; i < nrel; i++)
		if (rels[i]->owner == me() && rels[i]->no == no) return &rels[i]->flags;
	rels = realloc(rels, (nrel + 1) * sizeof *rels);
	rels[nrel] = calloc(1, sizeof(rel_t));
	rels[nrel]->owner = me();
	rels[nrel]->no = member(no)->no;
	return &rels[nrel++]->flags;
}

static int obj(int kind, ll key) { int num; obj_t* o = hsp_obj_new(sizeof(obj_t), &num); o->kind = kind; o->key = key; return num; }
static ll key(int num, int kind) { obj_t* o = hsp_obj(num); return o && o->kind == kind ? o->key : -1; }
static member_t* profile(int num) { return member(key(num, PROFILE)); }
static member_t* detailed(int num) { return member(key(num, DETAILED)); }
static note_t* note(note_t* v, int n, int num, int kind) { static note_t none; ll k = key(num, kind); return k >= 0 && k < n ? &v[k] : &none; }
#define MSG(n) note(msgs, nmsg, n, MESSAGE)
#define ML(n) note(mails, nmail, n, MAIL)
static member_t* my(int num) { return key(num, PROFILE) == me() && me() ? member(me()) : NULL; }
static int game(member_t* x) { const char* g = hsp_keep("gameNo", NULL); return x->no == me() && g ? atoi(g) : 0; }
static const char* idp(ll no) { snprintf(buf, sizeof buf, "id%lld", no); return buf; }
static ll idp_no(const char* id) { ll no = 0; char c; return id && sscanf(id, "id%lld%c", &no, &c) == 1 && no > 0 ? no : 0; }
static int bad(const ll* nos, int n, int self) { int i; for (i = 0; i < n; i++) if (nos[i] <= 0 || (!self && nos[i] == me())) return 1; return 0; }
static int exists(const char* path) { FILE* f = path ? fopen(path, "rb") : NULL; if (f) fclose(f); return f != NULL; }

/* not signed in or a bad request: a failure without data */
static void ans(const char* method, int handle, int fail, sb_t* d)
{
	int code = !me() ? NOT_LOGGED_IN : fail ? INVALID : 0;
	hsp_answer(method, handle, code, code == NOT_LOGGED_IN ? "not logged in" : code ? "invalid request" : "", code ? NULL : d);
	if (code && d) free(d->s);
}

/* notices the game did not ask for (listeners) */
static void event(const char* method, sb_t* d)
{
	UnitySendMessage(hsp_keep("objectName", NULL), method, d->s ? d->s : "");
	free(d->s);
}

static void changed(int kind, const char* value)
{
	sb_t d = {0};
	sb_int(&d, kind);
	sb_str(&d, value);
	event("OnChangeMyProfile", &d);
}

/* the image file of a member, written unless it was deleted */
static const char* image(ll no, int thumb)
{
	static char* url;
	const char* tmp = getenv("TMPDIR");
	FILE* f;
	url = realloc(url, (tmp ? strlen(tmp) : 0) + 64);
	sprintf(url, "file://%s/hsp_profile_%lld%s.png", tmp && *tmp ? tmp : "/tmp", no, thumb ? "_s" : "");
	if (!(member(no)->flags & NOIMAGE) && (f = fopen(url + 7, "wb"))) {
		fwrite(png, 1, sizeof png - 1, f);
		fclose(f);
	}
	return url;
}

/* members (other than me) to whom my relation has all of `has` and none of `hasnt`, who play `gameNo` (0: any) and whose nickname holds `nick` */
static int pick(member_t** v, int has, int hasnt, int gameNo, const char* nick)
{
	int i, k = 0;
	for (i = 0; i < nmem; i++) {
		member_t* x = mems[i];
		int f = *rel_to(x->no);
		if (x->no > 0 && x->no != me() && (f & has) == has && !(f & hasnt) && (!gameNo || game(x) == gameNo) && (!nick || strstr(x->nick, nick))) {
			if (v) v[k] = x;
			k++;
		}
	}
	return k;
}

static void count(const char* method, int handle, int has)
{
	sb_t d = {0};
	sb_int(&d, pick(NULL, has, 0, 0, NULL));
	ans(method, handle, 0, &d);
}

/* one page of picked members: their numbers, or objects of `kind` */
static void page(const char* method, int handle, int has, int hasnt, int gameNo, const char* nick, ll index, ll n, int kind)
{
	member_t** v = malloc((nmem + 1) * sizeof *v);
	int k = pick(v, has, hasnt, gameNo, nick), fail = index < 0 || n < 0;
	ll i, end = fail ? 0 : index + n < k ? index + n : k;
	sb_t d = {0};
	sb_int(&d, end > index ? end - index : 0);
	for (i = index; i < end; i++)
		sb_int(&d, kind ? obj(kind, v[i]->no) : v[i]->no);
	free(v);
	ans(method, handle, fail, &d);
}

static void longs(const char* method, int handle, const ll* nos, int n, int set, int clr, int answer)
{
	sb_t d = {0};
	int i, b = bad(nos, n, 0);
	sb_int(&d, n);
	for (i = 0; i < n; i++) {
		sb_int(&d, nos[i]);
		if (!b) *rel_to(nos[i]) = (*rel_to(nos[i]) | set) & ~clr;
	}
	ans(method, handle, b, answer ? &d : NULL);
	if (!answer) free(d.s);
}

/* ---- HSPProfile, HSPDetailedProfile ---- */
ll hspGetProfileMemberNo(int n) { return key(n, PROFILE); }
const char* hspGetNickname(int n) { return profile(n)->nick; }
int hspIsValidUser(int n) { return profile(n)->no > 0; }
int hspIsOnlineExposed(int n) { return !!(profile(n)->flags & EXONLINE); }
const char* hspGetLastLoginDate(int n) { return profile(n)->date; }
int hspGetRecentPlayedGameNo(int n) { return game(profile(n)); }
int hspGetDetailedProfile(int n) { return profile(n)->flags & DETAIL ? obj(DETAILED, profile(n)->no) : -1; }
const char* hspGetProfileImageUrl(int n, int thumb) { return image(profile(n)->no, thumb); }
const char* hspGetProfileImageUrl2(ll no, int thumb) { return image(no, thumb); }

void hspLoadProfileImageUrls(const ll* nos, int n, int thumb, int handle)
{
	sb_t d = {0};
	int i;
	sb_int(&d, n);
	for (i = 0; i < n; i++) sb_str(&d, image(nos[i], thumb));
	ans("OnLoadProfileImageUrls", handle, bad(nos, n, 1), &d);
}

void hspLoadProfiles(const ll* nos, int n, int handle)
{
	sb_t d = {0};
	int i, b = bad(nos, n, 1);
	sb_int(&d, n);
	for (i = 0; i < n && !b; i++) sb_int(&d, obj(PROFILE, member(nos[i])->no));
	ans("OnLoadProfiles", handle, b, &d);
}

void hspLoadCurrentGameNos(const ll* nos, int n, int handle)
{
	sb_t d = {0};
	int i;
	sb_int(&d, n);
	for (i = 0; i < n; i++) {
		sb_int(&d, nos[i]);
		sb_int(&d, game(member(nos[i])));
	}
	ans("OnLoadCurrentGameNos", handle, bad(nos, n, 1), &d);
}

void hspLoadDetailedProfile(int n, int handle)
{
	sb_t d = {0};
	int b = key(n, PROFILE) <= 0;
	if (!b) profile(n)->flags |= DETAIL;
	sb_int(&d, b ? -1 : obj(DETAILED, profile(n)->no));
	ans("OnLoadDetailedProfile", handle, b, &d);
}

int hspIsAdmin(int n) { return 0; }
int hspGetRelationTypeFromMe(int n) { return *rel_to(detailed(n)->no) & BLOCK ? 2 : *rel_to(detailed(n)->no) & FOLLOW ? 1 : 0; }
int hspGetRelationTypeToMe(int n) { return *rel_to(detailed(n)->no) & FOLLOWER ? 1 : 0; }
int hspIsNicknameChanged(int n) { return !!(detailed(n)->flags & NICKCHANGED); }
int hspGetGender(int n) { return detailed(n)->gender; }
const char* hspGetTodayWords(int n) { return detailed(n)->words; }
int hspIsAgeExposed(int n) { return !!(detailed(n)->flags & EXAGE); }
int hspIsGenderExposed(int n) { return !!(detailed(n)->flags & EXGENDER); }
int hspGetPunishmentCount(int n, int type) { return 0; }
/* never punished: the end is now */
const char* hspGetPunishmentEndDate(int n, int type) { now(buf); return buf; }
const char* hspGetGameUserData(int n) { return detailed(n)->data; }

static int age(member_t* x)
{
	time_t t = time(NULL);
	struct tm* tm = localtime(&t);
	return x->birth ? ((tm->tm_year + 1900) * 10000 + (tm->tm_mon + 1) * 100 + tm->tm_mday - x->birth) / 10000 : -1;
}
int hspGetAge(int n) { return age(detailed(n)); }

const char* hspGetPlayedGameNoList(int n)
{
	int g = game(detailed(n));
	snprintf(buf, sizeof buf, g ? "1$%d$" : "0$", g);
	return buf;
}

/* ---- HSPMyProfile ---- */
const char* hspGetMyDrametorId(int n) { return idp(profile(n)->no); }
int hspUseMyAddressBook(int n) { return !!(profile(n)->flags & ADDRBOOK); }
const char* hspGetMyPhoneNo(int n) { return profile(n)->phone; }

void hspLoadMyProfile(int handle)
{
	sb_t d = {0};
	sb_int(&d, me() ? obj(PROFILE, member(me())->no) : -1);
	ans("OnLoadMyProfile", handle, 0, &d);
}

#define REPORT(name, field, kind) void hsp##name(int n, const char* s, int handle) \
{ member_t* x = my(n); int b = !x || !s || !PUT(x->field, s); if (!b) changed(kind, s); ans("On" #name, handle, b, NULL); }
REPORT(ReportTodayWords, words, 2)
REPORT(ReportGameUserData, data, 7)

void hspReportNickname(int n, const char* s, int handle)
{
	member_t* x = my(n);
	int b = !x || !s || !*s || !PUT(x->nick, s);
	if (!b) {
		x->flags |= NICKCHANGED;
		changed(1, s);
	}
	ans("OnReportNickname", handle, b, NULL);
}

static void image_set(int n, int del, const char* method, int handle)
{
	member_t* x = my(n);
	if (x) {
		x->flags = del ? x->flags | NOIMAGE : x->flags & ~NOIMAGE;
		if (del) {
			remove(image(x->no, 0) + 7);
			remove(image(x->no, 1) + 7);
		}
		changed(3, "");
	}
	ans(method, handle, !x, NULL);
}
void hspUploadMyProfileImage(int n, int handle) { image_set(n, 0, "OnUploadMyProfileImage", handle); }
void hspDeleteMyProfileImage(int n, int handle) { image_set(n, 1, "OnDeleteMyProfileImage", handle); }

/* the certification number would come by SMS; there is none here, so the phone number asked for is taken as is */
void hspLoadMyCertificationNo(int n, const char* phoneNo, int handle)
{
	int b = !my(n) || !phoneNo || !*phoneNo || !PUT(phone, phoneNo);
	ans("OnLoadMyCertificationNo", handle, b, NULL);
}

void hspReportMyPhoneNo(int n, int certificationNo, int handle)
{
	member_t* x = my(n);
	int b = !x || !*phone;
	if (!b) {
		strcpy(x->phone, phone);
		changed(4, phone);
	}
	ans("OnReportMyPhoneNo", handle, b, NULL);
}

void hspReportMyBirthDate(int n, int year, int month, int day, int handle)
{
	member_t* x = my(n);
	int b = !x || year < 1900 || month < 1 || month > 12 || day < 1 || day > 31;
	if (!b) {
		x->birth = year * 10000 + month * 100 + day;
		snprintf(buf, sizeof buf, "%d", age(x));
		changed(5, buf);
	}
	ans("OnReportMyBirthDate", handle, b, NULL);
}

void hspReportMyGender(int n, int gender, int handle)
{
	member_t* x = my(n);
	int b = !x || gender < 0 || gender > 2;
	if (!b) {
		x->gender = gender;
		snprintf(buf, sizeof buf, "%d", gender);
		changed(6, buf);
	}
	ans("OnReportMyGender", handle, b, NULL);
}

static void confirm(int n, int v, int flag, int kind, const char* method, int handle)
{
	member_t* x = my(n);
	if (x) {
		x->flags = v ? x->flags | flag : x->flags & ~flag;
		changed(kind, v ? "true" : "false");
	}
	ans(method, handle, !x, NULL);
}
void hspConfirmToExposeOnline(int n, int v, int handle) { confirm(n, v, EXONLINE, 8, "OnConfirmToExposeOnline", handle); }
void hspConfirmToExposeAge(int n, int v, int handle) { confirm(n, v, EXAGE, 9, "OnConfirmToExposeAge", handle); }
void hspConfirmToExposeGender(int n, int v, int handle) { confirm(n, v, EXGENDER, 10, "OnConfirmToExposeGender", handle); }
void hspConfirmToUseAddressbook(int n, int v, int handle) { confirm(n, v, ADDRBOOK, 11, "OnConfirmToUseAddressbook", handle); }

/* there is no Game Center here: the picture is the HSP one */
void hspLoadGameCenterProfileImage(int handle)
{
	sb_t d = {0};
	sb_str(&d, image(me(), 0));
	ans("OnLoadGameCenterProfileImage", handle, 0, &d);
}

/* ---- HSPSocial, SocialFriendProfile, HSPKakao ---- */
void hspFollowMembers(const ll* nos, int n, int handle) { longs("OnFollowMembers", handle, nos, n, FOLLOW, BLOCK, 1); }
void hspBlockMembers(const ll* nos, int n, int handle) { longs("OnBlockMembers", handle, nos, n, BLOCK, FOLLOW, 1); }
void hspUnfollowMembers(const ll* nos, int n, int handle) { longs("OnUnfollowMembers", handle, nos, n, 0, FOLLOW, 0); }
void hspUnblockMembers(const ll* nos, int n, int handle) { longs("OnUnblockMembers", handle, nos, n, 0, BLOCK, 0); }
void hspLoadFollowingMemberCount(int handle) { count("OnLoadFollowingMemberCount", handle, FOLLOW); }
void hspLoadBlockingMemberCount(int handle) { count("OnLoadBlockingMemberCount", handle, BLOCK); }
void hspLoadFollowingMembers(int index, int n, int handle) { page("OnLoadFollowingMembers", handle, FOLLOW, 0, 0, NULL, index, n, 0); }
void hspLoadBlockingMembers(int index, int n, int handle) { page("OnLoadBlockingMembers", handle, BLOCK, 0, 0, NULL, index, n, 0); }
void hspLoadFollowers(int index, int n, int handle) { page("OnLoadFollowers", handle, FOLLOWER, 0, 0, NULL, index, n, 0); }
/* recommended: members known here that are not followed, blocked or mates yet */
void hspLoadMembersRecommended(int gameNo, int index, int n, int handle) { page("OnLoadMembersRecommended", handle, 0, FOLLOW | BLOCK | MATE | MBLOCK, 0, NULL, index, n, 0); }
void hspLoadMembersWithNickname(const char* nick, int index, int n, int handle) { page("OnLoadMembersWithNickname", handle, 0, 0, 0, nick, index, nick ? n : -1, 0); }
void hspLoadMembersPlayedGame(int gameNo, int index, int n, int handle) { page("OnLoadMembersPlayedGame", handle, 0, 0, gameNo, NULL, index, n, 0); }
void hspLoadFollowingMembersPlayedGame(int gameNo, int index, int n, int handle) { page("OnLoadFollowingMembersPlayedGame", handle, FOLLOW, 0, gameNo, NULL, index, n, 0); }
void hspLoadIdpFriends(int globalIdp, int index, int n, int handle) { page("OnLoadIdpFriends", handle, MATE, 0, 0, NULL, index, globalIdp < 0 || globalIdp > 2 ? -1 : n, FRIEND); }
const char* hspGetSocialId(int n) { return idp(key(n, FRIEND)); }
const char* hspGetSocialNickname(int n) { return member(key(n, FRIEND))->nick; }
const char* hspGetSocialPhotoUrl(int n) { return image(key(n, FRIEND), 1); }

/* nothing is sent from here: a request naming its receiver is taken */
void hspSendRecommendingSms(const char* sender, const char* receiver, const char* name, int handle) { ans("OnSendRecommendingSms", handle, !receiver || !*receiver, NULL); }
void hspSendRecommendingEmail(const char* sender, const char* receiver, int handle) { ans("OnSendRecommendingEmail", handle, !receiver || !strchr(receiver, '@'), NULL); }

/* IDP id -> member number, for the ids that name a member */
static void member_nos(const char* method, const char** ids, int n, int handle)
{
	sb_t d = {0};
	int i, k = 0;
	for (i = 0; i < n; i++) k += idp_no(ids[i]) > 0;
	sb_int(&d, k);
	for (i = 0; i < n; i++)
		if (idp_no(ids[i])) {
			sb_str(&d, ids[i]);
			sb_int(&d, idp_no(ids[i]));
		}
	ans(method, handle, 0, &d);
}

static void idp_ids(const char* method, const ll* nos, int n, int handle)
{
	sb_t d = {0};
	int i;
	sb_int(&d, n);
	for (i = 0; i < n; i++) {
		sb_int(&d, nos[i]);
		sb_str(&d, idp(nos[i]));
	}
	ans(method, handle, bad(nos, n, 1), &d);
}
void hspLoadHSPMemberNos(const char** ids, int n, int handle) { member_nos("OnLoadHSPMemberNos", ids, n, handle); }
void hspLoadIdpIds(const ll* nos, int n, int handle) { idp_ids("OnLoadIdpIds", nos, n, handle); }
void hspLoadKakaoMemberNos(const char** ids, int n, int handle) { member_nos("OnLoadKakaoMemberNos", ids, n, handle); }
void hspLoadKakaoIds(const ll* nos, int n, int handle) { idp_ids("OnLoadKakaoIds", nos, n, handle); }

/* ---- HSPMessage ---- */
ll hspGetMessageNo(int n) { return key(n, MESSAGE) + 1; }
ll hspGetMessageSenderMemberNo(int n) { return MSG(n)->from; }
ll hspGetMessageReceiverMemberNo(int n) { return MSG(n)->to; }
int hspGetMessageContentType(int n) { return MSG(n)->type; }
const char* hspGetMessageContent(int n) { return MSG(n)->text ? MSG(n)->text : ""; }
const char* hspGetMessageSendedDate(int n) { return MSG(n)->sent; }
int hspIsMessageSenderAdmin(int n) { return 0; }
int hspIsMessageReceiverAdmin(int n) { return 0; }

void hspSendTextMessage(ll to, const char* text, int handle)
{
	sb_t d = {0}, e = {0};
	int b = to <= 0 || !text || !*text || !me();
	if (!b) {
		msgs = realloc(msgs, (nmsg + 1) * sizeof *msgs);
		msgs[nmsg] = (note_t){ me(), to, 0, 0, 0, strdup(text) };
		now(msgs[nmsg].sent);
		sb_int(&d, obj(MESSAGE, nmsg++));
		if (to == me()) {
			sb_int(&e, obj(MESSAGE, nmsg - 1));
			event("OnReceiveMessage", &e);
		}
	}
	ans("OnSendTextMessage", handle, b, &d);
}

/* my messages from number messageNo on, at most n; those to me are read then */
static int mine(note_t* x) { return x->from == me() || x->to == me(); }
void hspLoadMessagesFromMessageNo(ll messageNo, int n, int handle)
{
	sb_t d = {0};
	int i, k = 0, first = messageNo > 0 ? messageNo - 1 : 0;
	for (i = first; i < nmsg && k < n; i++) k += mine(&msgs[i]);
	sb_int(&d, k);
	for (i = first; k > 0; i++)
		if (mine(&msgs[i])) {
			sb_int(&d, obj(MESSAGE, i));
			msgs[i].read |= msgs[i].to == me();
			k--;
		}
	ans("OnLoadMessagesFromMessageNo", handle, n < 0, &d);
}

void hspLoadNewMessageCount(int handle)
{
	sb_t d = {0};
	int i, k = 0;
	for (i = 0; i < nmsg; i++) k += msgs[i].to == me() && !msgs[i].read;
	sb_int(&d, k);
	ans("OnLoadNewMessageCount", handle, 0, &d);
}

/* notices come from the service's administrators; there are none here */
void hspLoadNewNoticeCount(int handle)
{
	sb_t d = {0};
	sb_int(&d, 0);
	ans("OnLoadNewNoticeCount", handle, 0, &d);
}

void hspSendPacket(ll to, int type, const unsigned char* data, int n, int handle)
{
	sb_t e = {0};
	int i;
	if (to == me() && me() && n >= 0) {
		sb_int(&e, game(member(me())));
		sb_int(&e, type);
		sb_int(&e, me());
		sb_int(&e, n);
		for (i = 0; i < n; i++) sb_int(&e, data[i]);
		event("OnReceivePacket", &e);
	}
	ans("OnSendPacket", handle, to <= 0 || n < 0, NULL);
}

void hspSendPushNotification(ll to, const char* message, const char** keys, const char** values, int n, int handle)
{
	sb_t e = {0};
	int i;
	if (to == me() && me() && push && n >= 0) {
		sb_int(&e, n);
		for (i = 0; i < n; i++) {
			sb_str(&e, keys[i]);
			sb_str(&e, values[i]);
		}
		event("OnReceivePushNotification", &e);
	}
	ans("OnSendPushNotification", handle, to <= 0 || !message || n < 0, NULL);
}

void hspSetPushNotification(int enable, int handle) { push = me() ? enable : push; ans("OnSetPushNotification", handle, 0, NULL); }
int hspIsEnablePushNotification(void) { return push; }

/* ---- HSPGameMail ---- */
ll hspGetGameMailNo(int n) { return key(n, MAIL) + 1; }
ll hspGetGameMailSenderMemberNo(int n) { return ML(n)->from; }
ll hspGetGameMailReceiverMemberNo(int n) { return ML(n)->to; }
int hspIsGameMailSenderAdmin(int n) { return 0; }
int hspIsGameMailReceiverAdmin(int n) { return 0; }
int hspGetGameMailContentType(int n) { return ML(n)->type; }
const char* hspGetGameMailContent(int n) { return ML(n)->text ? ML(n)->text : ""; }
const char* hspGetGameMailSentDate(int n) { return ML(n)->sent; }
const char* hspGetGameMailReceivedDate(int n) { return ML(n)->recv; }
const char* hspGetGameMailReserved(int n) { return ""; }

/* box 0 holds what I sent, box 1 what I received, each until removed from it */
static int in_box(note_t* x, int box) { return (box ? x->to : x->from) == me() && !(x->gone & 1 << box); }

void hspSendGameMail(ll to, int type, const char* text, int handle)
{
	sb_t d = {0};
	int b = to <= 0 || !text || !me();
	if (!b) {
		mails = realloc(mails, (nmail + 1) * sizeof *mails);
		mails[nmail] = (note_t){ me(), to, type, 0, 0, strdup(text) };
		now(mails[nmail].sent);
		now(mails[nmail].recv);
		sb_int(&d, obj(MAIL, nmail++));
	}
	ans("OnSendGameMail", handle, b, &d);
}

/* page pageNo (from 1) of the mails of that type in the box sent up to baseDate: the total, then the page */
void hspLoadGameMails(int type, int box, const char* baseDate, int pageNo, int pageSize, int updateReadTime, int handle)
{
	sb_t d = {0};
	int i, k = 0, first = (pageNo - 1) * pageSize, b = box < 0 || box > 1 || pageNo < 1 || pageSize < 1 || !baseDate;
	for (i = 0; i < nmail && !b; i++) k += in_box(&mails[i], box) && mails[i].type == type && strcmp(mails[i].sent, baseDate) <= 0;
	sb_int(&d, k);
	sb_int(&d, k > first ? (k - first < pageSize ? k - first : pageSize) : 0);
	for (i = 0, k = 0; i < nmail && !b; i++)
		if (in_box(&mails[i], box) && mails[i].type == type && strcmp(mails[i].sent, baseDate) <= 0 && k++ >= first && k <= first + pageSize) {
			sb_int(&d, obj(MAIL, i));
			if (box && updateReadTime) {
				mails[i].read = 1;
				now(mails[i].recv);
			}
		}
	ans("OnLoadGameMails", handle, b, &d);
}

void hspLoadNewGameMailCount(int type, int handle)
{
	sb_t d = {0};
	int i, k = 0;
	for (i = 0; i < nmail; i++) k += in_box(&mails[i], 1) && mails[i].type == type && !mails[i].read;
	sb_int(&d, k);
	ans("OnLoadNewGameMailCount", handle, 0, &d);
}

void hspRemoveGameMail(int n, int box, int handle)
{
	note_t* x = ML(n);
	int b = box < 0 || box > 1 || !in_box(x, box);
	if (!b) x->gone |= 1 << box;
	ans("OnRemoveGameMail", handle, b, NULL);
}

/* only mails I sent */
void hspModifyGameMail(int n, int type, const char* text, int handle)
{
	note_t* x = ML(n);
	int b = !in_box(x, 0) || !text;
	if (!b) {
		x->type = type;
		free(x->text);
		x->text = strdup(text);
	}
	ans("OnModifyGameMail", handle, b, NULL);
}

/* ---- HSPAmigo ---- */
/* per member: a flag of `already` answers as that relation, one of `need` missing answers RESULT_NO_MATE,
   else `set` and `clr` are applied; the answer lists my number, theirs and the outcome */
static void relate(const char* method, const ll* nos, int n, int already, int need, int set, int clr, int handle)
{
	sb_t d = {0};
	int i, b = bad(nos, n, 0);
	sb_int(&d, n);
	for (i = 0; i < n && !b; i++) {
		int* x = rel_to(nos[i]);
		int f = *x & already, r = f & MATE ? 5 : f & PROPOSED ? 3 : f ? 4 : need && !(*x & need) ? 6
			: set & MATE && pick(NULL, MATE, 0, 0, NULL) >= MATES_LIMIT ? 1 : 0;
		if (!r) *x = (*x | set) & ~clr;
		sb_int(&d, me());
		sb_int(&d, nos[i]);
		sb_int(&d, r);
	}
	ans(method, handle, b, &d);
}
void hspProposeMates(const ll* nos, int n, int handle) { relate("OnProposeMates", nos, n, MATE | PROPOSED | MBLOCK | PBLOCK, 0, PROPOSED, 0, handle); }
void hspAcceptMates(const ll* nos, int n, int handle) { relate("OnAcceptMates", nos, n, MATE, TOME, MATE, TOME, handle); }
void hspRejectMates(const ll* nos, int n, int handle) { relate("OnRejectMates", nos, n, 0, TOME, 0, TOME, handle); }
void hspDismissMates(const ll* nos, int n, int handle) { relate("OnDismissMates", nos, n, 0, MATE, 0, MATE, handle); }
void hspDeleteMatesProposal(const ll* nos, int n, int handle) { relate("OnDeleteMatesProposal", nos, n, 0, PROPOSED, 0, PROPOSED, handle); }
void hspBlockMates(const ll* nos, int n, int handle) { relate("OnBlockMates", nos, n, MATE | MBLOCK, 0, MBLOCK, 0, handle); }
void hspBlockProposalMates(const ll* nos, int n, int handle) { relate("OnBlockProposalMates", nos, n, PBLOCK, 0, PBLOCK, TOME, handle); }
void hspCancelBlockMates(const ll* nos, int n, int handle) { relate("OnCancelBlockMates", nos, n, 0, MBLOCK | PBLOCK, 0, MBLOCK | PBLOCK, handle); }
void hspSetAmigoFollowers(const ll* nos, int n, int handle) { relate("OnSetAmigoFollowers", nos, n, 0, 0, FOLLOW, 0, handle); }
void hspDismissAmigoFollowers(const ll* nos, int n, int handle) { relate("OnDismissAmigoFollowers", nos, n, 0, FOLLOW, 0, FOLLOW, handle); }
void hspAutoAddMates(const ll* nos, int n, int handle) { longs("OnAutoAddMates", handle, nos, n, MATE, PROPOSED | TOME, 0); }

static const int proposed[] = { PROPOSED, TOME }, following[] = { FOLLOWER, FOLLOW, FOLLOW | FOLLOWER };
void hspLoadProposedMatesCount(int type, int handle) { count("OnLoadProposedMatesCount", handle, proposed[type & 1]); }
void hspLoadProposedMates(int type, ll index, ll n, int handle) { page("OnLoadProposedMates", handle, proposed[type & 1], 0, 0, NULL, index, n, 0); }
void hspLoadAmigoMatesCount(int handle) { count("OnLoadAmigoMatesCount", handle, MATE); }
void hspLoadAmigoMates(ll index, ll n, int handle) { page("OnLoadAmigoMates", handle, MATE, 0, 0, NULL, index, n, 0); }
void hspLoadAmigoBlockingMembersCount(int handle) { count("OnLoadAmigoBlockingMembersCount", handle, MBLOCK); }
void hspLoadAmigoBlockingMembers(ll index, ll n, int handle) { page("OnLoadAmigoBlockingMembers", handle, MBLOCK, 0, 0, NULL, index, n, 0); }
void hspLoadAmigoFollowingCount(int type, int handle) { count("OnLoadAmigoFollowingCount", handle, following[type >= 0 && type < 3 ? type : 0]); }
void hspLoadAmigoFollowingList(int type, ll index, ll n, int handle) { page("OnLoadAmigoFollowingList", handle, following[type >= 0 && type < 3 ? type : 0], 0, 0, NULL, index, n, 0); }

void hspLoadMatesLimitCount(int handle)
{
	sb_t d = {0};
	sb_int(&d, MATES_LIMIT);
	ans("OnLoadMatesLimitCount", handle, 0, &d);
}

/* group id, my number, theirs, relation code, social point, extra data, date */
static void relations(const char* method, const ll* nos, int n, int handle)
{
	sb_t d = {0};
	int i;
	sb_int(&d, n);
	for (i = 0; i < n; i++) {
		member_t* x = member(nos[i]);
		int f = *rel_to(nos[i]);
		sb_str(&d, hsp_keep("gameId", NULL));
		sb_int(&d, me());
		sb_int(&d, nos[i]);
		sb_int(&d, f & MATE ? 0 : f & (PROPOSED | TOME) ? 1 : f & PBLOCK ? 2 : f & MBLOCK ? 3 : 4);
		sb_int(&d, x->point);
		sb_str(&d, x->extra);
		sb_str(&d, x->date);
	}
	ans(method, handle, bad(nos, n, 0), &d);
}
void hspLoadAmigoRelations(const ll* nos, int n, int handle) { relations("OnLoadAmigoRelations", nos, n, handle); }
void hspLoadAmigoRelationsAll(const ll* nos, int n, int handle) { relations("OnLoadAmigoRelationsAll", nos, n, handle); }

/* type 0 adds to the point, 1 replaces it */
void hspSetSocialPoint(int type, ll no, ll point, int handle)
{
	int b = no <= 0 || type < 0 || type > 1;
	if (!b) member(no)->point = type ? point : member(no)->point + point;
	ans("OnSetSocialPoint", handle, b, NULL);
}

void hspLoadSocialPoint(ll no, int handle)
{
	sb_t d = {0};
	sb_int(&d, member(no)->point);
	ans("OnLoadSocialPoint", handle, no <= 0, &d);
}

void hspSetAmigoExtraData(ll no, const char* extra, int handle)
{
	int b = no <= 0 || !extra || !PUT(member(no)->extra, extra);
	ans("OnSetAmigoExtraData", handle, b, NULL);
}

void hspLoadAmigoExtraData(ll no, int handle)
{
	sb_t d = {0};
	sb_str(&d, member(no)->extra);
	ans("OnLoadAmigoExtraData", handle, no <= 0, &d);
}

/* ---- HSPFacebook, HSPTwitter: signed in while kept so; doAuthentication signs in first; a picture must be a file ---- */
static void sns(const char* method, int* in, int auth, const char* file, int handle)
{
	if (auth && me()) *in = 1;
	ans(method, handle, !*in || (file && !exists(file)), NULL);
}
static void sns_in(const char* method, int* in, int v, int handle) { if (me()) *in = v; ans(method, handle, 0, NULL); }

static void user_name(const char* method, const char* idCode, int handle)
{
	sb_t d = {0};
	sb_str(&d, idp_no(idCode) ? member(idp_no(idCode))->nick : "");
	ans(method, handle, !idp_no(idCode), &d);
}

void hspFBLogin(int force, int handle) { sns_in("OnFBLogin", &fb, 1, handle); }
void hspFBLogout(int handle) { sns_in("OnFBLogout", &fb, 0, handle); }
void hspVerifyFBAuthentication(int handle) { sns("OnVerifyFBAuthentication", &fb, 0, NULL, handle); }
void hspFBFeed(int auth, const char* message, const char* imageURL, const char* name, const char* link, const char* caption, const char* description, int handle) { sns("OnFBFeed", &fb, auth, NULL, handle); }
void hspFBFeedByUI(int auth, const char* message, const char* imageURL, const char* name, const char* link, const char* caption, const char* description, int handle) { sns("OnFBFeedByUI", &fb, auth, NULL, handle); }
void hspUploadFBScreenShot(int auth, const char* message, int handle) { sns("OnUploadFBScreenShot", &fb, auth, "facebookScreenShot.png", handle); }
void hspUploadFBScreenShotByUI(int auth, const char* message, int handle) { sns("OnUploadFBScreenShotByUI", &fb, auth, "facebookScreenShot.png", handle); }
void hspUploadFBImagePath(int auth, const char* message, const char* path, int handle) { sns("OnUploadFBImagePath", &fb, auth, path ? path : "", handle); }
void hspUploadFBImagePathByUI(int auth, const char* message, const char* path, int handle) { sns("OnUploadFBImagePathByUI", &fb, auth, path ? path : "", handle); }
void hspLoadFBUserName(const char* idCode, int handle) { user_name("OnLoadFBUserName", idCode, handle); }
void hspSendFBAppRequest(const char** ids, int n, const char* message, int handle) { sns("OnSendFBAppRequest", &fb, 0, NULL, handle); }
int hspGetFBOAuthInfo(void) { return fb && me() ? obj(OAUTH, me()) : -1; }

/* Facebook id and member number of each id that names a member */
void hspLoadFBMemberNos(const char** ids, int n, int handle) { member_nos("OnLoadFBMemberNos", ids, n, handle); }

void hspTwitterLogin(int force, int handle) { sns_in("OnTwitterLogin", &tw, 1, handle); }
void hspTwitterLogout(int handle) { sns_in("OnTwitterLogout", &tw, 0, handle); }
void hspTwitterVerifyAuthentication(int handle) { sns("OnTwitterVerifyAuthentication", &tw, 0, NULL, handle); }
void hspTwitterFeed(int auth, const char* message, int handle) { sns("OnTwitterFeed", &tw, auth, NULL, handle); }
void hspTwitterFeedByUI(int auth, const char* message, int handle) { sns("OnTwitterFeedByUI", &tw, auth, NULL, handle); }
void hspTwitterFeedScreenShot(int auth, const char* message, int handle) { sns("OnTwitterFeedScreenShot", &tw, auth, "twitterScreenShot.png", handle); }
void hspTwitterFeedScreenShotByUI(int auth, const char* message, int handle) { sns("OnTwitterFeedScreenShotByUI", &tw, auth, "twitterScreenShot.png", handle); }
void hspTwitterFeedImagePath(int auth, const char* message, const char* path, int handle) { sns("OnTwitterFeedImagePath", &tw, auth, path ? path : "", handle); }
void hspTwitterFeedImagePathByUI(int auth, const char* message, const char* path, int handle) { sns("OnTwitterFeedImagePathByUI", &tw, auth, path ? path : "", handle); }
void hspLoadTwitterUserName(const char* idCode, int handle) { user_name("OnLoadTwitterUserName", idCode, handle); }

/* the friends of the signed-in member are the mates; Twitter ids are member numbers */
void hspLoadTwitterFriendList(const char* idCode, int handle)
{
	page("OnLoadTwitterFriendList", handle, MATE, 0, 0, NULL, 0, idp_no(idCode) == me() ? nmem : -1, 0);
}

void hspLoadTwitterFriendInfos(const ll* ids, int n, int handle)
{
	sb_t d = {0};
	int i;
	sb_int(&d, n);
	for (i = 0; i < n; i++) {
		sb_int(&d, ids[i]);
		sb_str(&d, member(ids[i])->nick);
		sb_str(&d, image(ids[i], 1));
	}
	ans("OnLoadTwitterFriendInfos", handle, bad(ids, n, 1), &d);
}
