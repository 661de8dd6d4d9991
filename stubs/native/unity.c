/* Stand-in for the native HSP plugin: UnitySendMessage into the managed UnityEngine stand-in, and the shared helpers. */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "hsp_stub.h"

static void (*send_message)(const char*, const char*, const char*);

void unityStub_SetSendMessage(void (*send)(const char*, const char*, const char*)) { send_message = send; }

void UnitySendMessage(const char* obj, const char* method, const char* msg)
{
	if (send_message) send_message(obj, method, msg);
}

static void sb_put(sb_t* b, const char* s, size_t n)
{
	if (b->len + n + 1 > b->cap) {
		b->cap = (b->len + n + 1) * 2;
		b->s = realloc(b->s, b->cap);
	}
	memcpy(b->s + b->len, s, n);
	b->len += n;
	b->s[b->len] = 0;
}

static void sb_fmt(sb_t* b, const char* fmt, ...)
{
	char t[64];
	va_list ap;
	va_start(ap, fmt);
	int n = vsnprintf(t, sizeof t, fmt, ap);
	va_end(ap);
	sb_put(b, t, n);
}

void sb_int(sb_t* b, long long v) { sb_fmt(b, "%lld$", v); }
void sb_bool(sb_t* b, int v) { sb_put(b, v ? "true$" : "false$", v ? 5 : 6); }
void sb_double(sb_t* b, double v) { sb_fmt(b, "%.17g$", v); }

void sb_str(sb_t* b, const char* s)
{
	long long units = 0;
	const unsigned char* p;
	if (!s) s = "";
	for (p = (const unsigned char*)s; *p; p++)
		units += (*p & 0xC0) != 0x80 ? (*p >= 0xF0 ? 2 : 1) : 0;
	sb_int(b, units);
	sb_put(b, s, strlen(s));
	sb_put(b, "$", 1);
}

void hsp_answer(const char* method, int handle, int code, const char* errmsg, sb_t* data)
{
	sb_t m = {0};
	sb_int(&m, handle);
	sb_str(&m, "HSP");
	sb_int(&m, code);
	sb_int(&m, 0);
	sb_str(&m, errmsg);
	if (data && data->s) sb_put(&m, data->s, data->len);
	UnitySendMessage(hsp_keep("objectName", NULL), method, m.s);
	free(m.s);
	if (data) free(data->s);
}

static struct kept { char* key; char* value; struct kept* next; } *kept, *conf;

static const char* keep(struct kept** store, const char* key, const char* value)
{
	struct kept* k;
	if (!key) return NULL;
	for (k = *store; k && strcmp(k->key, key); k = k->next)
		;
	if (value) {
		if (!k) {
			k = calloc(1, sizeof *k);
			k->key = strdup(key);
			k->next = *store;
			*store = k;
		}
		free(k->value);
		k->value = strdup(value);
	}
	return k ? k->value : NULL;
}

const char* hsp_keep(const char* key, const char* value) { return keep(&kept, key, value); }
const char* hsp_conf(const char* key, const char* value) { return keep(&conf, key, value); }

char* hsp_ret(const char* s) { return s ? strdup(s) : NULL; }

static void** objs;
static int nobjs;

void* hsp_obj_new(size_t size, int* num)
{
	objs = realloc(objs, (nobjs + 1) * sizeof *objs);
	objs[nobjs] = calloc(1, size);
	*num = nobjs;
	return objs[nobjs++];
}

void* hsp_obj(int num) { return num >= 0 && num < nobjs ? objs[num] : NULL; }

void hspReleaseObject(int num)
{
	if (hsp_obj(num)) {
		free(objs[num]);
		objs[num] = NULL;
	}
}
