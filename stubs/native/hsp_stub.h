/* Stand-in for the native HSP plugin (iOS): helpers shared by its C files. */
#ifndef HSP_STUB_H
#define HSP_STUB_H
#include <stddef.h>

/* hands the message to the managed UnityEngine stand-in (GameObject obj, method, one string) */
void UnitySendMessage(const char* obj, const char* method, const char* msg);

/* growing "$"-format buffer of EVDANO.Hsp.Util.StringBuilder, zero-init = empty */
typedef struct { char* s; size_t len, cap; } sb_t;
void sb_int(sb_t* b, long long v);
void sb_bool(sb_t* b, int v);
void sb_double(sb_t* b, double v);
void sb_str(sb_t* b, const char* s);   /* "<len>$<text>$", len in UTF-16 units as C# string.Length; NULL = "" */

/* sends "<handle>$" + result (<domain str><code int><detail int><message str>) + data's bytes to the
   object named at hspInit, method `method`; code 0 = success; data may be NULL, is freed */
void hsp_answer(const char* method, int handle, int code, const char* errmsg, sb_t* data);

/* key/value store of the stand-in's own state: value != NULL sets it; returns the kept value (NULL if none, or key NULL) */
const char* hsp_keep(const char* key, const char* value);
/* the same for HSPConfiguration's items, a store apart from hsp_keep's */
const char* hsp_conf(const char* key, const char* value);
/* malloc'ed copy, for functions whose C# signature returns `string` (the marshaller frees it) */
char* hsp_ret(const char* s);

/* the logged-in member's number, 0 when logged out (kept by hsp_core.c under "memberNo") */
long long hsp_member_no(void);

/* native objects handed to C# by number (shared numbering); flat calloc'ed blocks, freed by hspReleaseObject */
void* hsp_obj_new(size_t size, int* num);
void* hsp_obj(int num);               /* NULL if unknown or released */
void hspReleaseObject(int num);

#endif
