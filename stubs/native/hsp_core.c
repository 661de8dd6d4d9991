/* Stand-in for the native HSP plugin: start-up, login, configuration, util and service properties. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>
#include "hsp_stub.h"

enum { STATE_INIT, STATE_ONLINE, STATE_OFFLINE };     /* HSPCore.HSPState */
enum { LOGIN_GUEST = 1 };                             /* HSPCore.HSPLoginType */
enum { NOT_INITIALIZED = 1, NOT_LOGGED_IN = 2 };      /* failure codes */

static int inited, state = STATE_INIT, login_type = LOGIN_GUEST, logins;
static long long account, last_account;              /* this device's member number, the last one handed out */

static void keep_ll(const char* key, long long v) { char t[24]; snprintf(t, sizeof t, "%lld", v); hsp_keep(key, t); }
static long long kept_ll(const char* key) { const char* v = hsp_keep(key, NULL); return v ? atoll(v) : 0; }
static void conf_set_ll(const char* key, long long v) { char t[24]; snprintf(t, sizeof t, "%lld", v); hsp_conf(key, t); }
static long long conf_ll(const char* key) { const char* v = hsp_conf(key, NULL); return v ? atoll(v) : 0; }
static int conf_true(const char* key) { const char* v = hsp_conf(key, NULL); return v && !strcmp(v, "true"); }
static void answer(const char* method, int handle, int code, sb_t* data)
{
	hsp_answer(method, handle, code, code == NOT_LOGGED_IN ? "not logged in" : code ? "not initialized" : "", data);
}
long long hsp_member_no(void) { return kept_ll("memberNo"); }
static int need_login(void) { return state == STATE_ONLINE ? 0 : NOT_LOGGED_IN; }

int hspInit(int gameNo, const char* gameId, const char* gameVersion, const char* objectName)
{
	if (!gameId || !gameVersion || !objectName) return 0;
	keep_ll("gameNo", gameNo);
	hsp_keep("gameId", gameId);
	hsp_keep("gameVersion", gameVersion);
	hsp_keep("objectName", objectName);
	return inited = 1;
}

int hspGetState(void) { return state; }

static void login(int type, int handle)
{
	sb_t d = {0};
	char ticket[48];
	if (!inited) {
		answer("OnLogin", handle, NOT_INITIALIZED, NULL);
		return;
	}
	if (!account) account = ++last_account;
	login_type = type;
	state = STATE_ONLINE;
	keep_ll("memberNo", account);
	snprintf(ticket, sizeof ticket, "%lld-%d", account, ++logins);
	hsp_keep("ticket", ticket);
	sb_bool(&d, 1);
	sb_int(&d, account);
	sb_str(&d, ticket);
	sb_int(&d, type);
	answer("OnLogin", handle, 0, &d);
}

/* auto login signs in again as last time, a guest at first */
void hspAutoLogin(int useManualLogin, int handle) { login(login_type, handle); }

void hspOauthLogin(int oauthProviderType, int handle)
{
	/* HSPOAuthProviderType -> HSPLoginType */
	switch (oauthProviderType) {
	case 2: login(3, handle); break;
	case 6: login(9, handle); break;
	case 13: login(6, handle); break;
	case 14: login(LOGIN_GUEST, handle); break;
	case 16: login(8, handle); break;
	default: login(0, handle); break;
	}
}

static int logout(void)
{
	int code = need_login();
	if (!code) {
		state = STATE_OFFLINE;
		hsp_keep("memberNo", "0");
		hsp_keep("ticket", "");
	}
	return code;
}

void hspLogout(int handle) { answer("OnLogout", handle, logout(), NULL); }

void hspWithdrawAccount(int handle)
{
	int code = logout();
	if (!code) account = 0;
	answer("OnWithdrawAccount", handle, code, NULL);
}

static void mapping(int handle)
{
	sb_t d = {0};
	sb_int(&d, account);
	answer("OnMappingToAccount", handle, need_login(), &d);
}

void hspMappingToAccount(int handle) { mapping(handle); }
void hspMappingToAccountByType(int mappingType, int handle) { mapping(handle); }
void hspMappingToAccountByTypeOverwrite(int mappingType, int overwrite, int handle) { mapping(handle); }

void hspServerUtc(int handle)
{
	sb_t d = {0};
	sb_int(&d, time(NULL));
	answer("OnServerUtc", handle, 0, &d);
}

void hspChangeGuestMemberNo(int handle)
{
	sb_t d = {0};
	int code = need_login() || login_type != LOGIN_GUEST ? NOT_LOGGED_IN : 0;
	if (!code) {
		keep_ll("memberNo", account = ++last_account);
		sb_int(&d, account);
	}
	answer("OnChangeGuestMemberNo", handle, code, &d);
}

const char* hspGetOAuthAccessToken(void) { return need_login() ? NULL : hsp_keep("ticket", NULL); }

/* HSPServiceProperties: values come from what HSPConfiguration.SetConfigurationInfo kept */
int hspGetServiceProperties(void) { return inited ? 0 : -1; }
void hspLoadServiceProperties(int handle) { answer("OnLoadServiceProperties", handle, inited ? 0 : NOT_INITIALIZED, NULL); }
const char* hspLncGetWebURL(const char* webName) { return hsp_conf(webName, NULL); }
const char* hspLncGetServerAddress(const char* serverName) { return hsp_conf(serverName, NULL); }
int hspGetLaunchingState(void) { return inited ? 0 : 99; }
int hspLncGetMaxRankingSize(void) { return (int)conf_ll("maxRankingSize"); }

/* HSPConfiguration: keeps what is set */
#define STR(get, set, key) const char* get(void) { return hsp_conf(key, NULL); } void set(const char* v) { hsp_conf(key, v); }
#define NUM(get, set, key) long long get(void) { return conf_ll(key); } void set(long long v) { conf_set_ll(key, v); }
#define BOOL(get, set, key) int get(void) { return conf_true(key); } void set(int v) { hsp_conf(key, v ? "true" : "false"); }
STR(hspGetLaunchingZone, hspSetLaunchingZone, "launchingZone")
STR(hspGetAddressLaunching, hspSetAddressLaunching, "addressLaunching")
STR(hspGetDebugLevel, hspSetDebugLevel, "debugLevel")
STR(hspGetLocale, hspSetLocale, "locale")
STR(hspGetMarketCode, hspSetMarketCode, "marketCode")
NUM(hspGetTimeoutTcp, hspSetTimeoutTcp, "timeoutTcp")
NUM(hspGetTimeoutHttp, hspSetTimeoutHttp, "timeoutHttp")
NUM(hspGetHeartBeatTimeInterval, hspSetHeartBeatTimeInterval, "heartBeatTimeInterval")
NUM(hspGetLncRefreshTimeInterval, hspSetLncRefreshTimeInterval, "lncRefreshTimeInterval")
BOOL(hspIsShowUiWelcomeMessage, hspSetUiWelcomeMessage, "showUiWelcomeMessage")
BOOL(hspIsShowUiVersionCheck, hspSetShowUiVersionCheck, "showUiVersionCheck")
BOOL(hspIsShowUiMaintenance, hspSetShowUiMaintenance, "showUiMaintenance")
BOOL(hspIsUsePush, hspSetUsePush, "usePush")
BOOL(hspIsResendFailedData, hspSetResendFailedData, "resendFailedData")
BOOL(hspIsEnforcedDeviceLogin, hspSetEnforcedDeviceLogin, "HSP_ENFORCED_DEVICE_LOGIN")
const char* hspGetConfigurationItem(const char* key) { return hsp_conf(key, NULL); }
void hspSetConfigurationItem(const char* key, const char* val) { hsp_conf(key, val); }
int hspIsRealLaunchingZone(void) { const char* z = hsp_conf("launchingZone", NULL); return z && !strncmp(z, "REAL", 4); }

/* HSPUtil: this machine has no carrier and nobody to answer dialogs, so they answer no / canceled */
const char* hspGetHspSDKVersion(void) { return "2.34.0"; }
static char* lang;
/* language and country from LANG, e.g. "ja_JP.UTF-8" */
const char* hspGetSystemLanguageCode(void)
{
	const char* l = getenv("LANG");
	free(lang);
	return lang = strndup(l ? l : "", l ? strcspn(l, "_.@") : 0);
}
const char* hspGetCountryCode(void)
{
	const char* l = getenv("LANG");
	l = l && strchr(l, '_') ? strchr(l, '_') + 1 : "";
	free(lang);
	return lang = strndup(l, strcspn(l, ".@"));
}
const char* hspGetCarrierName(void) { return ""; }
const char* hspGetCarrierCode(void) { return ""; }
const char* hspGetUniqueDeviceId(void) { static char id[20]; snprintf(id, sizeof id, "%08lx", (unsigned long)gethostid() & 0xffffffffUL); return id; }

static void answer_int(const char* method, int handle, int v) { sb_t d = {0}; sb_int(&d, v); answer(method, handle, 0, &d); }
static void answer_bool(const char* method, int handle, int v) { sb_t d = {0}; sb_bool(&d, v); answer(method, handle, 0, &d); }
void hspCheckCrackedDevice(int handle) { answer_bool("OnCheckCrackedDevice", handle, 0); }
void hspCheckCheating(int handle) { answer_bool("OnCheckCheating", handle, 0); }
void hspAlertViewWithToastTerms(int handle) { answer_bool("OnAlertViewWithToastTerms", handle, 0); }
void hspAlertViewWithAgeRequirement(int handle) { answer_int("OnAlertViewWithAgeRequirement", handle, 0); }   /* HSP_KID_NOT_PERMITTED_BY_PARENTS */
void hspJogaWebView(int handle) { answer_int("OnJogaWebView", handle, 1); }                                 /* HSP_JOGA_CANCELED */
void hspLoadAddressBookInfos(int handle) { answer_int("OnLoadAddressBookInfos", handle, 0); }              /* no entries */
