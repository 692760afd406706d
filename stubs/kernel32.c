/* Stand-in for kernel32's GetPrivateProfileStringA and WritePrivateProfileStringA: Windows ini
   files, for looking up and writing one key of one section ([name], key=value lines, names
   matched case-insensitively, whitespace around keys and values trimmed). */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

struct hit {
    long start, eol, ins; /* found key's line and its end; where a new key goes */
    const char *v, *ve;   /* found value */
    int sec;              /* section found */
};

static char *load(const char *file, long *len)
{
    FILE *f = fopen(file, "rb");
    char *t;
    *len = 0;
    if (f && !fseek(f, 0, SEEK_END) && (*len = ftell(f)) < 0)
        *len = 0;
    t = malloc(*len + 1);
    if (f) {
        rewind(f);
        *len = fread(t, 1, *len, f);
        fclose(f);
    }
    t[*len] = 0;
    return t;
}

static void trim(const char **s, const char **e)
{
    while (*s < *e && isspace((unsigned char)**s))
        (*s)++;
    while (*e > *s && isspace((unsigned char)(*e)[-1]))
        (*e)--;
}

static int same(const char *s, const char *e, const char *name)
{
    trim(&s, &e);
    return (size_t)(e - s) == strlen(name) && !strncasecmp(s, name, e - s);
}

static int scan(const char *t, const char *app, const char *key, struct hit *h)
{
    const char *p = t, *l, *s, *e, *c;
    int in = 0;
    h->sec = 0;
    while (*p) {
        l = s = p;
        e = p + strcspn(p, "\r\n");
        p = e + (*e == '\r');
        p += *p == '\n';
        trim(&s, &e);
        if (*s == '[' && (c = memchr(s, ']', e - s))) {
            if ((in = same(s + 1, c, app)))
                h->sec = 1, h->ins = p - t;
        } else if (in && s < e) {
            h->ins = p - t;
            if ((c = memchr(s, '=', e - s)) && same(s, c, key)) {
                h->start = l - t;
                h->eol = l + strcspn(l, "\r\n") - t;
                h->v = c + 1;
                h->ve = e;
                trim(&h->v, &h->ve);
                return 1;
            }
        }
    }
    return 0;
}

unsigned int GetPrivateProfileStringA(const char *app, const char *key, const char *def,
                                      char *buf, unsigned int size, const char *file)
{
    long len;
    char *t = load(file, &len);
    struct hit h;
    const char *v = def ? def : "";
    size_t n = strlen(v);
    if (scan(t, app, key, &h))
        v = h.v, n = h.ve - h.v;
    if (n >= size)
        n = size ? size - 1 : 0;
    if (size) {
        memmove(buf, v, n);
        buf[n] = 0;
    }
    free(t);
    return n;
}

int WritePrivateProfileStringA(const char *app, const char *key, const char *value, const char *file)
{
    long len, a, b;
    char *t = load(file, &len);
    const char *nl = strstr(t, "\r\n") ? "\r\n" : "\n", *pre = "";
    struct hit h;
    int found = scan(t, app, key, &h), ok;
    FILE *f = fopen(file, "wb");
    if (found)
        a = h.start, b = h.eol;
    else
        a = b = h.sec ? h.ins : len;
    if (!found && a && t[a - 1] != '\n')
        pre = nl;
    if (f) {
        fwrite(t, 1, a, f);
        if (found)
            fprintf(f, "%s=%s", key, value);
        else if (h.sec)
            fprintf(f, "%s%s=%s%s", pre, key, value, nl);
        else
            fprintf(f, "%s[%s]%s%s=%s%s", pre, app, nl, key, value, nl);
        fwrite(t + b, 1, len - b, f);
    }
    ok = f && !fclose(f);
    free(t);
    return ok;
}
