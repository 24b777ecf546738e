/* A stand-in for the Win32 INI calls of kernel32 (GetPrivateProfileString,
   WritePrivateProfileString), for running quadeRia under Mono: built into
   libkernel32.so beside quadeRia.exe, where Mono finds DllImport("kernel32").
   Strings arrive as UTF-8; sections and keys match case-insensitively. */
#define _GNU_SOURCE
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *trim(char *s)
{
  char *e = s + strlen(s);
  while (isspace((unsigned char)*s)) s++;
  while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
  return s;
}

/* Splits line in place: 1 and *name for "[name]", 2 and *name, *val for "name=val", else 0. */
static int parse(char *line, char **name, char **val)
{
  char *s = trim(line), *p;
  if (*s == '[' && (p = strchr(s, ']'))) { *p = 0; *name = trim(s + 1); return 1; }
  if (*s == ';' || !(p = strchr(s, '='))) return 0;
  *p = 0; *name = trim(s); *val = trim(p + 1);
  return 2;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
  FILE *f = fopen(path, "r");
  char *line = NULL, *name, *val;
  const char *found = def;
  size_t cap = 0;
  int in = 0;
  while (f && found == def && getline(&line, &cap, f) > 0)
    switch (parse(line, &name, &val)) {
      case 1: in = !strcasecmp(name, section); break;
      case 2: if (in && !strcasecmp(name, key)) found = val; break;
    }
  snprintf(ret, size, "%s", found ? found : "");
  free(line);
  if (f) fclose(f);
  return strlen(ret);
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
  FILE *f = fopen(path, "r"), *o, *w;
  char *line = NULL, *copy, *out = NULL, *name, *v;
  size_t cap = 0, len = 0;
  long at = -1; /* output offset after the last line of [section] that held its header or a key */
  int in = 0, done = 0, kind;
  o = open_memstream(&out, &len);
  while (f && getline(&line, &cap, f) > 0) {
    kind = parse(copy = strdup(line), &name, &v);
    if (kind == 1) in = !strcasecmp(name, section);
    if (kind == 2 && in && !done && !strcasecmp(name, key)) { fprintf(o, "%s=%s\r\n", key, val); done = 1; }
    else fprintf(o, "%s%s", line, strchr(line, '\n') ? "" : "\r\n");
    if (in && kind) at = ftell(o);
    free(copy);
  }
  free(line);
  if (f) fclose(f);
  if (at < 0) { fprintf(o, "[%s]\r\n", section); at = ftell(o); }
  fclose(o);
  if (!(w = fopen(path, "w"))) { free(out); return 0; }
  fwrite(out, 1, at, w);
  if (!done) fprintf(w, "%s=%s\r\n", key, val);
  fwrite(out + at, 1, len - at, w);
  free(out);
  return fclose(w) == 0;
}
