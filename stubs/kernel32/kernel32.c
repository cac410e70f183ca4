/* Stand-in for the two profile (INI) functions of the Windows kernel32 library,
 * GetPrivateProfileString and WritePrivateProfileString, which the tuning window's .dat files,
 * the main window's settings file and its Open/Save call through FormTune: Mono has no kernel32.
 * src/WelnoTix.csproj builds this file with gcc as libkernel32.so into the program folder, where
 * Mono finds the library that the program imports as "kernel32". Sections and keys are matched
 * without regard to case and to the blanks around them; lines end in CR LF or LF. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef struct { const char *s; size_t n; } span;

/* What the file holds for one section and key. */
typedef struct
{
    int section;       /* the section is there */
    size_t insert;     /* offset after the section's last line, where a new key goes */
    int key;           /* the key is there */
    size_t line;       /* the key's line: its start */
    size_t line_end;   /* and its end, before the line end */
    span value;        /* the key's value, without the blanks around it */
} hit;

static span trim(const char *s, size_t n)
{
    span r;
    while (n > 0 && isspace((unsigned char)*s))
        s++, n--;
    while (n > 0 && isspace((unsigned char)s[n - 1]))
        n--;
    r.s = s;
    r.n = n;
    return r;
}

static int same(span a, const char *b)
{
    return a.n == strlen(b) && strncasecmp(a.s, b, a.n) == 0;
}

/* The whole file, ended by a zero; NULL when it cannot be read. */
static char *load(const char *path, size_t *len)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    long n;
    if (f == NULL)
        return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    buf = malloc(n > 0 ? n + 1 : 1);
    *len = n > 0 ? fread(buf, 1, n, f) : 0;
    buf[*len] = 0;
    fclose(f);
    return buf;
}

static hit find(const char *buf, size_t len, const char *section, const char *key)
{
    hit h;
    int in = 0;
    size_t pos = 0;
    memset(&h, 0, sizeof h);
    while (pos < len)
    {
        const char *nl = memchr(buf + pos, '\n', len - pos);
        size_t end = nl != NULL ? (size_t)(nl - buf) : len;
        size_t next = nl != NULL ? end + 1 : len;
        span line = trim(buf + pos, end - pos);
        if (line.n > 0 && line.s[0] == '[')
        {
            const char *close = memchr(line.s, ']', line.n);
            in = close != NULL && same(trim(line.s + 1, close - line.s - 1), section);
            if (in)
            {
                h.section = 1;
                h.insert = next;
            }
        }
        else if (in && line.n > 0)
        {
            const char *eq = memchr(line.s, '=', line.n);
            if (eq != NULL && !h.key && same(trim(line.s, eq - line.s), key))
            {
                h.key = 1;
                h.line = pos;
                h.line_end = end > pos && buf[end - 1] == '\r' ? end - 1 : end;
                h.value = trim(eq + 1, line.s + line.n - eq - 1);
            }
            h.insert = next;
        }
        pos = next;
    }
    return h;
}

/* Copies the key's value, or def when the file, the section or the key is missing, into ret,
 * cut to size - 1 characters; returns the count of characters copied. */
int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    size_t len = 0;
    char *buf = load(path, &len);
    hit h;
    span v;
    size_t n;
    memset(&h, 0, sizeof h);
    if (buf != NULL)
        h = find(buf, len, section, key);
    v = h.key ? h.value : trim(def, strlen(def));
    n = v.n > (size_t)size - 1 ? (size_t)size - 1 : v.n;
    memcpy(ret, v.s, n);
    ret[n] = 0;
    free(buf);
    return (int)n;
}

/* Sets key=val in the section: replaces the key's line, or adds the key at the end of the
 * section, or adds the section at the end of the file; creates the file if it is missing.
 * Returns non-zero when the file was written. */
int WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    size_t len = 0;
    char *buf = load(path, &len);
    FILE *f;
    hit h;
    int ok;
    if (buf == NULL)
        buf = calloc(1, 1);
    h = find(buf, len, section, key);
    f = fopen(path, "wb");
    if (f == NULL)
    {
        free(buf);
        return 0;
    }
    if (h.key)
    {
        fwrite(buf, 1, h.line, f);
        fprintf(f, "%s=%s", key, val);
        fwrite(buf + h.line_end, 1, len - h.line_end, f);
    }
    else
    {
        size_t at = h.section ? h.insert : len;
        fwrite(buf, 1, at, f);
        if (at > 0 && buf[at - 1] != '\n')
            fputs("\r\n", f);
        if (!h.section)
            fprintf(f, "[%s]\r\n", section);
        fprintf(f, "%s=%s\r\n", key, val);
        fwrite(buf + at, 1, len - at, f);
    }
    ok = fclose(f) == 0;
    free(buf);
    return ok;
}
