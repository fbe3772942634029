/*
 * Stand-in for the Windows API entry points (kernel32.dll, user32.dll) that the programs P/Invoke and
 * that Mono on Linux does not have; Mono's dllmap (ElectronicApplicationSupport.dll.config) sends
 * kernel32.dll and user32.dll here.
 *  - GetPrivateProfileString reads the ini file for real (sections and keys without regard to case,
 *    blanks around keys and values trimmed, one pair of quotes around a value dropped, ';' comments).
 *  - GetCurrentThreadId gives the calling thread's id; FormatMessage gives a short system message text.
 *  - The window and hook calls do what a desktop without such windows or hooks would: no window is
 *    found, no hook is set (SetWindowsHookEx gives NULL), so a message box shows where Mono puts it.
 * Strings arrive as UTF-8 (Mono marshals the ANSI and Auto forms that way on Linux).
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>
#include <sys/syscall.h>

typedef uint32_t DWORD;
typedef intptr_t HANDLE;

static char *trim(char *s)
{
    while (*s && isspace((unsigned char)*s))
        s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1]))
        *--e = '\0';
    return s;
}

/* Copies src into the caller's buffer of size chars, always terminated; returns the count copied. */
static DWORD copy_out(char *dst, DWORD size, const char *src)
{
    if (dst == NULL || size == 0)
        return 0;
    size_t n = strlen(src);
    if (n > size - 1)
        n = size - 1;
    memcpy(dst, src, n);
    dst[n] = '\0';
    return (DWORD)n;
}

/* Appends name and a NUL to a double-NUL list (the form used when the section or key is NULL). */
static void list_add(char *dst, DWORD size, DWORD *used, const char *name)
{
    size_t n = strlen(name);
    if (size < 2 || *used + n + 2 > size)
        return;
    memcpy(dst + *used, name, n);
    *used += (DWORD)n;
    dst[(*used)++] = '\0';
    dst[*used] = '\0';
}

DWORD GetPrivateProfileString(const char *app, const char *key, const char *def, char *ret, DWORD size, const char *file)
{
    if (def == NULL)
        def = "";
    if (ret != NULL && size > 0)
        ret[0] = '\0';
    FILE *f = file ? fopen(file, "r") : NULL;
    if (f == NULL)
        return app && key ? copy_out(ret, size, def) : 0;

    char line[4096];
    int in_section = 0;
    DWORD used = 0;
    int found = 0;
    int first = 1;
    while (fgets(line, sizeof line, f)) {
        char *s = line;
        if (first) {
            first = 0;
            if ((unsigned char)s[0] == 0xEF && (unsigned char)s[1] == 0xBB && (unsigned char)s[2] == 0xBF)
                s += 3;
        }
        s = trim(s);
        if (*s == '\0' || *s == ';')
            continue;
        if (*s == '[') {
            char *close = strchr(s, ']');
            if (close)
                *close = '\0';
            char *name = trim(s + 1);
            if (app == NULL)
                list_add(ret, size, &used, name);
            in_section = app != NULL && strcasecmp(name, app) == 0;
            continue;
        }
        if (!in_section)
            continue;
        char *eq = strchr(s, '=');
        if (eq)
            *eq = '\0';
        char *k = trim(s);
        if (key == NULL) {
            list_add(ret, size, &used, k);
            continue;
        }
        if (eq && strcasecmp(k, key) == 0) {
            char *v = trim(eq + 1);
            size_t n = strlen(v);
            if (n >= 2 && (v[0] == '"' || v[0] == '\'') && v[n - 1] == v[0]) {
                v[n - 1] = '\0';
                v++;
            }
            used = copy_out(ret, size, v);
            found = 1;
            break;
        }
    }
    fclose(f);
    if (app == NULL || key == NULL)
        return used;
    return found ? used : copy_out(ret, size, def);
}

DWORD GetPrivateProfileStringA(const char *app, const char *key, const char *def, char *ret, DWORD size, const char *file)
{
    return GetPrivateProfileString(app, key, def, ret, size, file);
}

HANDLE GetCurrentThreadId(void)
{
    return (HANDLE)syscall(SYS_gettid);
}

/* FORMAT_MESSAGE_FROM_SYSTEM: the text of a few common Windows error codes, else a generic one. */
DWORD FormatMessage(DWORD flags, void *source, DWORD id, DWORD lang, char *buffer, int size, void *args)
{
    const char *text;
    char generic[64];
    (void)flags; (void)source; (void)lang; (void)args;
    switch (id) {
    case 0: text = "The operation completed successfully."; break;
    case 2: text = "The system cannot find the file specified."; break;
    case 3: text = "The system cannot find the path specified."; break;
    case 5: text = "Access is denied."; break;
    case 32: text = "The process cannot access the file because it is being used by another process."; break;
    case 183: text = "Cannot create a file when that file already exists."; break;
    default:
        snprintf(generic, sizeof generic, "Error %u.", id);
        text = generic;
        break;
    }
    return size > 0 ? copy_out(buffer, (DWORD)size, text) : 0;
}

DWORD FormatMessageA(DWORD flags, void *source, DWORD id, DWORD lang, char *buffer, int size, void *args)
{
    return FormatMessage(flags, source, id, lang, buffer, size, args);
}

/* ---- user32: a desktop with no native windows of these kinds and no hooks ---- */

HANDLE FindWindow(const char *cls, const char *name)
{
    (void)cls; (void)name;
    return 0;
}

HANDLE FindWindowA(const char *cls, const char *name) { return FindWindow(cls, name); }

int GetClassName(HANDLE hwnd, char *buffer, int size)
{
    (void)hwnd;
    if (buffer && size > 0)
        buffer[0] = '\0';
    return 0;
}

int GetClassNameA(HANDLE hwnd, char *buffer, int size) { return GetClassName(hwnd, buffer, size); }

HANDLE GetWindowLong(HANDLE hwnd, int index)
{
    (void)hwnd; (void)index;
    return 0;
}

HANDLE GetWindowLongA(HANDLE hwnd, int index) { return GetWindowLong(hwnd, index); }

HANDLE SetWindowsHookEx(int id, void *proc, HANDLE instance, HANDLE thread)
{
    (void)id; (void)proc; (void)instance; (void)thread;
    return 0;
}

HANDLE SetWindowsHookExA(int id, void *proc, HANDLE instance, HANDLE thread) { return SetWindowsHookEx(id, proc, instance, thread); }

int UnhookWindowsHookEx(HANDLE hook)
{
    (void)hook;
    return 1;
}

HANDLE CallNextHookEx(HANDLE hook, int code, HANDLE wparam, HANDLE lparam)
{
    (void)hook; (void)code; (void)wparam; (void)lparam;
    return 0;
}

int SetWindowPos(HANDLE hwnd, int after, int x, int y, int cx, int cy, DWORD flags)
{
    (void)hwnd; (void)after; (void)x; (void)y; (void)cx; (void)cy; (void)flags;
    return 0;
}

typedef struct { int left, top, right, bottom; } RECT;

int GetWindowRect(HANDLE hwnd, RECT *rect)
{
    (void)hwnd;
    if (rect)
        memset(rect, 0, sizeof *rect);
    return 0;
}
