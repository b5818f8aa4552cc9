/*
 * Stand-in of the ERP host's native callback library (cdn_clbk.dll) for the Hydra runtime on Linux.
 * It exports every entry point that FileController, ConfigurationDictionary and WindowController
 * import. Strings are BSTRs as Mono lays them out on Linux: UTF-16 text preceded by its byte length
 * in 4 bytes, allocated with malloc (Mono frees them with free).
 *
 * - Record fields: kept in memory, keyed by field name and thread id.
 * - Session values (Value(idx)), the current thread and the window's controls: read from a small
 *   settings file named by the environment variable HYDRA_HOST_SETTINGS, reread when it changes:
 *     thread=1
 *     value.10=5                     (session value by its ConfigValueTypes number)
 *     control.12=?Knt:Nazwa1;1;0      (control id = name;type;parent id)
 * - Controls: id, name, type, parent, properties and contents, kept in memory, so that what is set
 *   reads back. GetProp answers a property with no value, or an empty one, with a NULL BSTR (null).
 * - Today: days since 1800-12-28; TimeStamp: seconds since 1990-01-01 (local time).
 * - ExecSQL, the form and print calls and posted events: recorded as lines in the file named by
 *   HYDRA_HOST_LOG (if set).
 * - MultiValue: no recordset can be handed to Mono from here; it returns NULL.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <stdarg.h>
#include <time.h>
#include <pthread.h>
#include <sys/stat.h>

typedef uint16_t *BSTR;

#define PROP_TYPE 31745
#define PROP_PARENT 31239
#define PROP_CHILD 32010

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

/* ---- BSTR <-> UTF-8 ---- */

static BSTR bstr_from_utf8(const char *s)
{
    size_t len = strlen(s), n = 0, i = 0;
    uint16_t *buf = malloc((len + 1) * 2);
    while (i < len) {
        unsigned char c = s[i];
        uint32_t cp; int extra;
        if (c < 0x80) { cp = c; extra = 0; }
        else if ((c & 0xE0) == 0xC0) { cp = c & 0x1F; extra = 1; }
        else if ((c & 0xF0) == 0xE0) { cp = c & 0x0F; extra = 2; }
        else { cp = c & 0x07; extra = 3; }
        i++;
        while (extra-- > 0 && i < len) cp = (cp << 6) | (s[i++] & 0x3F);
        if (cp >= 0x10000) {
            cp -= 0x10000;
            buf[n++] = 0xD800 | (cp >> 10);
            buf[n++] = 0xDC00 | (cp & 0x3FF);
        } else buf[n++] = (uint16_t)cp;
    }
    uint32_t *p = malloc(4 + n * 2 + 2);
    p[0] = (uint32_t)(n * 2);
    memcpy(p + 1, buf, n * 2);
    ((uint16_t *)(p + 1))[n] = 0;
    free(buf);
    return (BSTR)(p + 1);
}

static char *utf8_from_bstr(const BSTR b)
{
    if (!b) return strdup("");
    size_t n = ((uint32_t *)b)[-1] / 2, o = 0;
    char *out = malloc(n * 3 + 1);
    for (size_t i = 0; i < n; i++) {
        uint32_t cp = b[i];
        if (cp >= 0xD800 && cp < 0xDC00 && i + 1 < n) cp = 0x10000 + ((cp - 0xD800) << 10) + (b[++i] - 0xDC00);
        if (cp < 0x80) out[o++] = (char)cp;
        else if (cp < 0x800) { out[o++] = 0xC0 | (cp >> 6); out[o++] = 0x80 | (cp & 0x3F); }
        else if (cp < 0x10000) { out[o++] = 0xE0 | (cp >> 12); out[o++] = 0x80 | ((cp >> 6) & 0x3F); out[o++] = 0x80 | (cp & 0x3F); }
        else { out[o++] = 0xF0 | (cp >> 18); out[o++] = 0x80 | ((cp >> 12) & 0x3F); out[o++] = 0x80 | ((cp >> 6) & 0x3F); out[o++] = 0x80 | (cp & 0x3F); }
    }
    out[o] = 0;
    return out;
}

static void record(const char *fmt, ...)
{
    const char *path = getenv("HYDRA_HOST_LOG");
    if (!path || !*path) return;
    FILE *f = fopen(path, "a");
    if (!f) return;
    va_list ap;
    va_start(ap, fmt);
    vfprintf(f, fmt, ap);
    va_end(ap);
    fputc('\n', f);
    fclose(f);
}

/* ---- key/value lists ---- */

typedef struct entry { int key1, key2; char *name; char *value; struct entry *next; } entry;

static entry *find(entry *list, int key1, int key2, const char *name)
{
    for (entry *e = list; e; e = e->next)
        if (e->key1 == key1 && e->key2 == key2 && (!name || strcmp(e->name, name) == 0)) return e;
    return NULL;
}

static void put(entry **list, int key1, int key2, const char *name, const char *value)
{
    entry *e = find(*list, key1, key2, name);
    if (!e) {
        e = calloc(1, sizeof(entry));
        e->key1 = key1; e->key2 = key2; e->name = strdup(name ? name : "");
        e->next = *list; *list = e;
    } else free(e->value);
    e->value = strdup(value);
}

static void clear(entry **list)
{
    while (*list) { entry *e = *list; *list = e->next; free(e->name); free(e->value); free(e); }
}

/* ---- settings file: thread, session values, controls ---- */

typedef struct control { int id, type, parent; char *name, *contents; struct control *next; } control;

static entry *fields;        /* key1 = thread, name = field */
static entry *values;        /* key1 = idx */
static entry *props;         /* key1 = control id, key2 = property */
static control *controls;
static int current_thread;
static int can_cancel, force_save;
static char loaded_path[4096];
static struct timespec loaded_mtime;
static off_t loaded_size = -1;

static void free_controls(void)
{
    while (controls) { control *c = controls; controls = c->next; free(c->name); free(c->contents); free(c); }
}

static control *find_control(int id)
{
    for (control *c = controls; c; c = c->next) if (c->id == id) return c;
    return NULL;
}

static control *add_control(int id, const char *name, int type, int parent)
{
    control *c = calloc(1, sizeof(control)), **tail = &controls;
    c->id = id; c->type = type; c->parent = parent;
    c->name = strdup(name); c->contents = strdup("");
    while (*tail) tail = &(*tail)->next;   /* keep the file's order for the child list */
    *tail = c;
    return c;
}

static void load_settings(void)
{
    const char *path = getenv("HYDRA_HOST_SETTINGS");
    struct stat st;
    if (!path || stat(path, &st) != 0) return;
    if (strcmp(path, loaded_path) == 0 && st.st_size == loaded_size
        && st.st_mtim.tv_sec == loaded_mtime.tv_sec && st.st_mtim.tv_nsec == loaded_mtime.tv_nsec) return;
    FILE *f = fopen(path, "r");
    if (!f) return;
    snprintf(loaded_path, sizeof loaded_path, "%s", path);
    loaded_mtime = st.st_mtim; loaded_size = st.st_size;
    clear(&values); clear(&props); free_controls();
    current_thread = 0;
    char line[4096];
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        char *eq = strchr(line, '=');
        if (!eq) continue;
        *eq = 0;
        char *val = eq + 1;
        if (strcmp(line, "thread") == 0) current_thread = atoi(val);
        else if (strncmp(line, "value.", 6) == 0) put(&values, atoi(line + 6), 0, NULL, val);
        else if (strncmp(line, "control.", 8) == 0) {
            char *type = strchr(val, ';'), *parent = NULL;
            if (type) { *type++ = 0; parent = strchr(type, ';'); if (parent) *parent++ = 0; }
            add_control(atoi(line + 8), val, type ? atoi(type) : 0, parent ? atoi(parent) : 0);
        }
    }
    fclose(f);
}

/* ---- FileController ---- */

BSTR EXPFileControllerClass___GetFieldValue(BSTR sName, int ThreadID)
{
    char *name = utf8_from_bstr(sName);
    pthread_mutex_lock(&lock);
    entry *e = find(fields, ThreadID, 0, name);
    BSTR r = bstr_from_utf8(e ? e->value : "");
    pthread_mutex_unlock(&lock);
    free(name);
    return r;
}

int EXPFileControllerClass___SetFieldValue(BSTR sName, BSTR aVal, int ThreadID)
{
    char *name = utf8_from_bstr(sName), *value = utf8_from_bstr(aVal);
    pthread_mutex_lock(&lock);
    put(&fields, ThreadID, 0, name, value);
    pthread_mutex_unlock(&lock);
    free(name); free(value);
    return 1;
}

int EXPFileControllerClass_get___CanCancel(void) { return can_cancel; }
int EXPFileControllerClass_get___ForceSave(void) { return force_save; }
void EXPFileControllerClass_put___CanCancel(int value) { can_cancel = value != 0; }
void EXPFileControllerClass_put___ForceSave(int value) { force_save = value != 0; }

/* ---- ConfigDictionary ---- */

int EXPConfigDictionaryClass_get___CurrentThread(void)
{
    pthread_mutex_lock(&lock);
    load_settings();
    int t = current_thread;
    pthread_mutex_unlock(&lock);
    return t;
}

void *EXPConfigDictionaryClass_get___MultiValue(int idx)
{
    record("MultiValue %d", idx);
    return NULL;
}

BSTR EXPConfigDictionaryClass_get___Value(int idx)
{
    pthread_mutex_lock(&lock);
    load_settings();
    entry *e = find(values, idx, 0, NULL);
    BSTR r = bstr_from_utf8(e ? e->value : "");
    pthread_mutex_unlock(&lock);
    return r;
}

int EXPConfigDictionaryClass___ExecSQL(BSTR sSql, int lTransakcja)
{
    char *sql = utf8_from_bstr(sSql);
    record("ExecSQL %d %s", lTransakcja, sql);
    free(sql);
    return 0;
}

BSTR EXPConfigDictionaryClass___UruchomFormatkeWgGID(int GIDTyp, int GIDFirma, int GIDNumer, int GIDLp, int Request)
{
    char gid[128];
    record("UruchomFormatkeWgGID %d %d %d %d %d", GIDTyp, GIDFirma, GIDNumer, GIDLp, Request);
    snprintf(gid, sizeof gid, "(%d:%d:%d:%d)", GIDTyp, GIDFirma, GIDNumer, GIDLp);
    return bstr_from_utf8(gid);
}

static time_t local_epoch(int year, int mon, int day)
{
    struct tm t = {0};
    t.tm_year = year - 1900; t.tm_mon = mon - 1; t.tm_mday = day; t.tm_isdst = -1;
    return mktime(&t);
}

int EXPConfigDictionaryClass___Today(void)
{
    time_t now = time(NULL);
    struct tm lt;
    localtime_r(&now, &lt);
    /* whole days between 1800-12-28 and today's date, counted at noon to step over DST */
    struct tm a = {0}, b = {0};
    a.tm_year = lt.tm_year; a.tm_mon = lt.tm_mon; a.tm_mday = lt.tm_mday; a.tm_hour = 12;
    b.tm_year = 1800 - 1900; b.tm_mon = 11; b.tm_mday = 28; b.tm_hour = 12;
    return (int)((timegm(&a) - timegm(&b)) / 86400);
}

int EXPConfigDictionaryClass___TimeStamp(void)
{
    return (int)(time(NULL) - local_epoch(1990, 1, 1));
}

int EXPConfigDictionaryClass___WykonajPodanyWydruk(int ProceduraID, int Kontekst, int Zrodlo, int Wydruk, int Format,
    BSTR Zmienne, BSTR FiltrTPS, BSTR FiltrSQL, BSTR Sortowanie, short Urzadzenie, int DrukujDoPliku, BSTR PlikDocelowy,
    short ObiTyp, int ObiNumer, short ObiLp)
{
    char *z = utf8_from_bstr(Zmienne), *t = utf8_from_bstr(FiltrTPS), *s = utf8_from_bstr(FiltrSQL),
         *o = utf8_from_bstr(Sortowanie), *p = utf8_from_bstr(PlikDocelowy);
    record("WykonajPodanyWydruk %d %d %d %d %d [%s] [%s] [%s] [%s] %d %d [%s] %d %d %d", ProceduraID, Kontekst, Zrodlo,
           Wydruk, Format, z, t, s, o, Urzadzenie, DrukujDoPliku, p, ObiTyp, ObiNumer, ObiLp);
    free(z); free(t); free(s); free(o); free(p);
    return 0;
}

/* ---- WindowController ---- */

BSTR EXPWindowControllerClass___GetProp(int Id, int Prop, int Index, int ThreadID)
{
    char buf[32];
    const char *r = "";
    pthread_mutex_lock(&lock);
    load_settings();
    control *c = find_control(Id);
    if (Prop == PROP_CHILD) {
        int i = 0;
        for (control *k = controls; k; k = k->next)
            if (k->parent == Id && k->id != Id && ++i == Index) { snprintf(buf, sizeof buf, "%d", k->id); r = buf; break; }
    } else if (c && Prop == PROP_TYPE) { snprintf(buf, sizeof buf, "%d", c->type); r = buf; }
    else if (c && Prop == PROP_PARENT) { snprintf(buf, sizeof buf, "%d", c->parent); r = buf; }
    else { entry *e = find(props, Id, Prop, NULL); if (e) r = e->value; }
    BSTR result = *r ? bstr_from_utf8(r) : NULL;
    pthread_mutex_unlock(&lock);
    return result;
}

int EXPWindowControllerClass___SetProp(int Id, int Prop, BSTR aVal, int ThreadID)
{
    char *value = utf8_from_bstr(aVal);
    pthread_mutex_lock(&lock);
    load_settings();
    control *c = find_control(Id);
    if (c && Prop == PROP_TYPE) c->type = atoi(value);
    else if (c && Prop == PROP_PARENT) c->parent = atoi(value);
    else put(&props, Id, Prop, NULL, value);
    pthread_mutex_unlock(&lock);
    free(value);
    return 1;
}

BSTR EXPWindowControllerClass___Contents(int Id, int ThreadID)
{
    pthread_mutex_lock(&lock);
    load_settings();
    control *c = find_control(Id);
    BSTR r = bstr_from_utf8(c ? c->contents : "");
    pthread_mutex_unlock(&lock);
    return r;
}

int EXPWindowControllerClass___Change(int Id, BSTR aVal, int ThreadID)
{
    char *value = utf8_from_bstr(aVal);
    pthread_mutex_lock(&lock);
    load_settings();
    control *c = find_control(Id);
    if (c) { free(c->contents); c->contents = value; value = NULL; }
    pthread_mutex_unlock(&lock);
    free(value);
    return c != NULL;
}

int EXPWindowControllerClass___PostEvent(int Id, int EventId, int ThreadID)
{
    record("PostEvent %d %d %d", Id, EventId, ThreadID);
    return 1;
}

BSTR EXPWindowControllerClass___GetControlName(int Id, int ThreadID)
{
    pthread_mutex_lock(&lock);
    load_settings();
    control *c = find_control(Id);
    BSTR r = bstr_from_utf8(c ? c->name : "");
    pthread_mutex_unlock(&lock);
    return r;
}

int EXPWindowControllerClass___GetControlByName(BSTR sName, int ThreadID)
{
    char *name = utf8_from_bstr(sName);
    int id = -1;
    pthread_mutex_lock(&lock);
    load_settings();
    for (control *c = controls; c; c = c->next)
        if (strcasecmp(c->name, name) == 0) { id = c->id; break; }
    pthread_mutex_unlock(&lock);
    free(name);
    return id;
}

int EXPWindowControllerClass___NewControl(int Id, int ParentId, int Type, int ThreadID)
{
    pthread_mutex_lock(&lock);
    load_settings();
    if (Id <= 0 || find_control(Id)) {
        Id = 1;
        for (control *c = controls; c; c = c->next) if (c->id >= Id) Id = c->id + 1;
    }
    add_control(Id, "", Type, ParentId);
    pthread_mutex_unlock(&lock);
    return Id;
}
