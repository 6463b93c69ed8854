/*
 * Linux stand-in for the Windows DLLs that the program imports: kernel32 (INI files,
 * LoadLibrary/GetProcAddress/FreeLibrary, GetSystemDefaultLangID, CreateFile, CloseHandle,
 * GetLastError), setupapi and HID. One library, built under the names .NET looks for:
 * kernel32.dll, libkernel32.so, setupapi.dll and HID.dll (hard links to one file, so they
 * share one state). The HID part is a plain stand-in for Windows' list of HID devices: the
 * keyboard's two interfaces and one device of another vendor.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_MORE_ITEMS 259
#define HIDP_STATUS_SUCCESS 0x00110000

static unsigned int last_error = 0;

/* ---------- INI files ---------- */

static char *read_file(const char *path, long *length)
{
    FILE *f = fopen(path, "rb");
    char *data;
    *length = 0;
    if (f == NULL)
        return NULL;
    fseek(f, 0, SEEK_END);
    *length = ftell(f);
    fseek(f, 0, SEEK_SET);
    data = malloc(*length + 1);
    *length = (long)fread(data, 1, *length, f);
    data[*length] = '\0';
    fclose(f);
    return data;
}

/* Trims [*start, *end) of spaces, tabs and carriage returns. */
static void trim(const char **start, const char **end)
{
    while (*start < *end && strchr(" \t\r", **start)) (*start)++;
    while (*end > *start && strchr(" \t\r", (*end)[-1])) (*end)--;
}

static int same(const char *start, const char *end, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(end - start) == n && strncasecmp(start, name, n) == 0;
}

/*
 * Walks the lines of data. For each key line of the named section it reports where the line
 * starts and ends and where its value lies; it also reports where the section's last line
 * ends (where a new key goes). Returns 1 when the key was found.
 */
static int find_key(const char *data, const char *section, const char *key,
                    const char **line, const char **line_end,
                    const char **value, const char **value_end, const char **section_end)
{
    const char *p = data;
    int in_section = 0;
    *section_end = NULL;
    while (*p) {
        const char *end = strchr(p, '\n');
        const char *next = end ? end + 1 : p + strlen(p);
        const char *s = p, *e = end ? end : next;
        trim(&s, &e);
        if (s < e && *s == '[') {
            const char *close = memchr(s, ']', e - s);
            const char *ns = s + 1, *ne = close ? close : e;
            trim(&ns, &ne);
            in_section = same(ns, ne, section);
            if (in_section)
                *section_end = next;
        } else if (in_section) {
            const char *eq = memchr(s, '=', e - s);
            *section_end = next;
            if (eq != NULL) {
                const char *ks = s, *ke = eq, *vs = eq + 1, *ve = e;
                trim(&ks, &ke);
                trim(&vs, &ve);
                if (same(ks, ke, key)) {
                    *line = p;
                    *line_end = next;
                    *value = vs;
                    *value_end = ve;
                    return 1;
                }
            }
        }
        p = next;
    }
    return 0;
}

static int copy_out(const char *start, size_t n, char *out, int size)
{
    if (size <= 0)
        return 0;
    if (n > (size_t)size - 1)
        n = size - 1;
    memcpy(out, start, n);
    out[n] = '\0';
    return (int)n;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *out, int size, const char *path)
{
    long length;
    char *data = read_file(path, &length);
    const char *line, *line_end, *value, *value_end, *section_end;
    int n;
    if (def == NULL)
        def = "";
    if (data != NULL && find_key(data, section, key, &line, &line_end, &value, &value_end, &section_end))
        n = copy_out(value, value_end - value, out, size);
    else
        n = copy_out(def, strlen(def), out, size);
    free(data);
    return n;
}

int WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    long length;
    char *data = read_file(path, &length);
    const char *line, *line_end, *value, *value_end, *section_end;
    const char *cut, *rest;
    int found;
    FILE *f;
    if (data == NULL)
        data = calloc(1, 1);

    f = fopen(path, "wb");
    if (f == NULL) {
        free(data);
        return 0;
    }
    found = find_key(data, section, key, &line, &line_end, &value, &value_end, &section_end);
    if (found) {
        cut = line;
        rest = line_end;
    } else if (section_end != NULL) {
        cut = rest = section_end;
    } else {
        cut = rest = data + length;
    }
    fwrite(data, 1, cut - data, f);
    if (cut > data && cut[-1] != '\n')
        fputc('\n', f);
    if (section_end != NULL) /* also set when the key was found */
        fprintf(f, "%s=%s\n", key, val);
    else
        fprintf(f, "[%s]\n%s=%s\n", section, key, val);
    fputs(rest, f);
    fclose(f);
    free(data);
    return 1;
}

/* ---------- libraries ---------- */

/* Opens the named file in the folder this stand-in was loaded from: the program's folder. */
void *LoadLibrary(const char *name)
{
    Dl_info info;
    char path[4096];
    const char *slash;
    if (name == NULL || !dladdr((void *)LoadLibrary, &info))
        return NULL;
    slash = strrchr(info.dli_fname, '/');
    snprintf(path, sizeof path, "%.*s%s", slash ? (int)(slash - info.dli_fname + 1) : 0, info.dli_fname, name);
    return dlopen(path, RTLD_NOW);
}

void *GetProcAddress(void *module, const char *name)
{
    return module ? dlsym(module, name) : NULL;
}

int FreeLibrary(void *module)
{
    return module && dlclose(module) == 0;
}

/* ---------- language ---------- */

unsigned short GetSystemDefaultLangID(void)
{
    static const struct { const char *prefix; unsigned short id; } ids[] = {
        {"ja", 1041}, {"zh_CN", 2052}, {"zh_TW", 1028}, {"ko", 1042}, {"fr", 1036}, {"de", 1031},
        {"it", 1040}, {"es", 1034}, {"pt", 1046}, {"ru", 1049}, {"tr", 1055},
    };
    const char *lang = getenv("LANG");
    size_t i;
    for (i = 0; lang != NULL && i < sizeof ids / sizeof ids[0]; i++)
        if (strncmp(lang, ids[i].prefix, strlen(ids[i].prefix)) == 0)
            return ids[i].id;
    return 1033;
}

/* ---------- HID devices ---------- */

static const struct {
    const char *path;
    unsigned short vendor, product, usage, usage_page;
} devices[] = {
    {"\\\\?\\hid#vid_0b05&pid_1823&mi_00#7&1a2b3c4d&0&0000", 0x0B05, 0x1823, 0x0006, 0x0001},
    {"\\\\?\\hid#vid_0b05&pid_1823&mi_01&col01#7&2b3c4d5e&0&0000", 0x0B05, 0x1823, 0x0001, 0xFF00},
    {"\\\\?\\hid#vid_046d&pid_c077#7&3c4d5e6f&0&0000", 0x046D, 0xC077, 0x0002, 0x0001},
};
#define DEVICE_COUNT ((int)(sizeof devices / sizeof devices[0]))

typedef struct {
    int32_t Size;
    unsigned char InterfaceClassGuid[16];
    int32_t Flags;
    void *Reserved; /* device index + 1 */
} DeviceInterfaceData;

typedef struct {
    int32_t Size;
    char DevicePath[256];
} DeviceInterfaceDetailData;

typedef struct {
    int32_t Size;
    uint16_t VendorID, ProductID, VersionNumber;
} HIDD_ATTRIBUTES;

/* A handle or preparsed-data pointer is the device index + 1. */
static int device_of(const void *handle)
{
    intptr_t i = (intptr_t)handle - 1;
    return (i >= 0 && i < DEVICE_COUNT) ? (int)i : -1;
}

void *SetupDiGetClassDevs(const void *guid, const char *enumerator, void *parent, unsigned int flags)
{
    return (void *)1;
}

int SetupDiEnumDeviceInterfaces(void *set, unsigned int info, const void *guid, unsigned int index,
                                DeviceInterfaceData *data)
{
    if (index >= (unsigned int)DEVICE_COUNT) {
        last_error = ERROR_NO_MORE_ITEMS;
        return 0;
    }
    memcpy(data->InterfaceClassGuid, guid, 16);
    data->Flags = 1;
    data->Reserved = (void *)(intptr_t)(index + 1);
    return 1;
}

/* With no buffer, or one too small, it fails and reports the size needed. */
int SetupDiGetDeviceInterfaceDetail(void *set, DeviceInterfaceData *data, DeviceInterfaceDetailData *detail,
                                    unsigned int detail_size, unsigned int *required, void *info)
{
    int i = device_of(data->Reserved);
    unsigned int need;
    if (i < 0)
        return 0;
    need = (unsigned int)(sizeof(int32_t) + strlen(devices[i].path) + 1);
    if (required != NULL)
        *required = need;
    if (detail == NULL || detail_size < need) {
        last_error = ERROR_INSUFFICIENT_BUFFER;
        return 0;
    }
    strcpy(detail->DevicePath, devices[i].path);
    return 1;
}

int SetupDiDestroyDeviceInfoList(void *set)
{
    return 1;
}

void *CreateFile(const char *name, unsigned int access, unsigned int share, void *security,
                 unsigned int creation, unsigned int attributes, void *template_file)
{
    int i;
    for (i = 0; name != NULL && i < DEVICE_COUNT; i++)
        if (strcmp(name, devices[i].path) == 0)
            return (void *)(intptr_t)(i + 1);
    last_error = 2; /* ERROR_FILE_NOT_FOUND */
    return (void *)(intptr_t)-1;
}

int CloseHandle(void *handle)
{
    return 1;
}

unsigned int GetLastError(void)
{
    return last_error;
}

int HidD_GetAttributes(void *handle, HIDD_ATTRIBUTES *attributes)
{
    int i = device_of(handle);
    if (i < 0)
        return 0;
    attributes->Size = sizeof *attributes;
    attributes->VendorID = devices[i].vendor;
    attributes->ProductID = devices[i].product;
    attributes->VersionNumber = 0x0100;
    return 1;
}

int HidD_GetPreparsedData(void *handle, void **preparsed)
{
    if (device_of(handle) < 0)
        return 0;
    *preparsed = handle;
    return 1;
}

/* HIDP_CAPS is 32 16-bit values, Usage and UsagePage first. */
int HidP_GetCaps(void *preparsed, int16_t *caps)
{
    int i = device_of(preparsed);
    memset(caps, 0, 32 * sizeof(int16_t));
    if (i < 0)
        return 0;
    caps[0] = (int16_t)devices[i].usage;
    caps[1] = (int16_t)devices[i].usage_page;
    caps[2] = 65; /* input report length */
    caps[3] = 65; /* output report length */
    return HIDP_STATUS_SUCCESS;
}

int HidD_FreePreparsedData(void *preparsed)
{
    return 1;
}
