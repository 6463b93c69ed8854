/*
 * Linux stand-in for ArmouryKbProtocol.dll and the keyboard behind it: a plain model of the
 * device that answers GetHidHandle, InterruptTransfer_Write and InterruptTransfer_Read the
 * way Protocol reads them. It keeps what it is sent (profile, effect, mode data, target,
 * flash write point, flash contents) and answers reads from that; an unknown command or an
 * index it does not have answers 0xFF in byte 0. Every report it is sent is appended, one
 * line of hex, to ArmouryKbProtocol.log beside this library.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

#define REPORT 64
#define VENDOR 0x0B05
#define PID_AP 0x1823
#define PID_IAP 0x1821
#define MAX_TARGET 1
#define FLASH_SIZE 0x20000

/* Fixed firmware identity: info page 1 points at page 0x23, which holds these. */
#define AP_FW_INFO_PAGE 0x03
#define RELEASE 0x00
#define DEF 0x00
static const unsigned char version[4] = {5, 3, 1, 0};
static const unsigned char ver_data_size[2] = {0x00, 0x04}; /* 0x0400 */

static int is_open = 0;
static int product = PID_AP;
static unsigned char reply[REPORT];
static unsigned char profile, effect, func_set[60], macro_choose[60], mode_data[60];
static unsigned int target, write_point;
static unsigned char flash[FLASH_SIZE];

static unsigned int get32(const unsigned char *p)
{
    return p[0] | p[1] << 8 | p[2] << 16 | (unsigned int)p[3] << 24;
}

static void put32(unsigned char *p, unsigned int v)
{
    p[0] = v; p[1] = v >> 8; p[2] = v >> 16; p[3] = v >> 24;
}

static void log_report(const unsigned char *report, int length)
{
    Dl_info info;
    char path[4096];
    const char *slash;
    FILE *f;
    int i;
    if (!dladdr((void *)log_report, &info))
        return;
    slash = strrchr(info.dli_fname, '/');
    snprintf(path, sizeof path, "%.*sArmouryKbProtocol.log", slash ? (int)(slash - info.dli_fname + 1) : 0, info.dli_fname);
    f = fopen(path, "a");
    if (f == NULL)
        return;
    for (i = 0; i < length; i++)
        fprintf(f, "%02X", report[i]);
    fputc('\n', f);
    fclose(f);
}

int GetHidHandle(int vid, int pid, int usage, int usage_page)
{
    is_open = vid == VENDOR && pid == product && usage == 0x0001 && usage_page == 0xFF00;
    return is_open;
}

/* Fills reply for one report; returns 0 for a command or index it does not have. */
static int answer(const unsigned char *out)
{
    unsigned int start, length, i, sum;
    switch (out[0]) {
    case 0x10: /* target index */
        if (out[1] == 0x00) put32(reply + 4, target);
        else if (out[1] == 0x01 && get32(out + 4) <= MAX_TARGET) target = get32(out + 4);
        else if (out[1] == 0x02) put32(reply + 4, MAX_TARGET);
        else return 0;
        return 1;
    case 0x11: /* reset: the device leaves and comes back under its other product id */
        if (out[1] == 0x00) product = PID_IAP;
        else if (out[1] == 0x01) product = PID_AP;
        else return 0;
        is_open = 0;
        return 1;
    case 0x12: /* information pages */
        if (out[1] == 0x00) memcpy(reply + 40, ver_data_size, 2);
        else if (out[1] == 0x01) reply[6] = AP_FW_INFO_PAGE;
        else if (out[1] == 0x20 + AP_FW_INFO_PAGE) {
            reply[6] = RELEASE;
            reply[7] = DEF;
            memcpy(reply + 8, version, 4);
            reply[62] = 0x40;
        } else if (out[1] != 0x20) return 0; /* version page 0 is left blank */
        return 1;
    case 0x1D: /* address command: erase, or the byte sum of a range */
        start = get32(out + 4);
        length = get32(out + 8);
        if (start > FLASH_SIZE || length > FLASH_SIZE - start) return 0;
        if (out[1] == 0x00) memset(flash + start, 0xFF, length);
        else if (out[1] == 0x01) {
            for (sum = 0, i = 0; i < length; i++) sum += flash[start + i];
            put32(reply + 4, sum);
        } else return 0;
        return 1;
    case 0x1E: /* flash write point */
        if (out[1] == 0x00) put32(reply + 4, write_point);
        else if (out[1] == 0x01) write_point = get32(out + 4);
        else return 0;
        return 1;
    case 0x1F: /* write to flash at the write point */
        if (write_point > FLASH_SIZE || out[1] > FLASH_SIZE - write_point || out[1] > REPORT - 4) return 0;
        memcpy(flash + write_point, out + 4, out[1]);
        write_point += out[1];
        return 1;
    case 0x40: /* constant values */
        if (out[1] == 0) put32(reply + 4, 0x00010000);
        else if (out[1] == 32) { reply[4] = 6; reply[5] = 14; reply[7] = 12; }
        else if (out[1] == 96) reply[4] = 0;
        else if (out[1] != 97) return 0;
        return 1;
    case 0x41: /* remote control mode */
        return out[1] <= 3;
    case 0x50: /* save profile to flash */
        return out[1] == 0x55;
    case 0x51: /* set writable data */
        if (out[1] == 0) profile = out[4];
        else if (out[1] == 16) memcpy(func_set, out + 4, 60);
        else if (out[1] == 24) memcpy(macro_choose, out + 4, 60);
        else if (out[1] == 40) effect = out[4];
        else if (out[1] == 44) memcpy(mode_data, out + 4, 60);
        else return 0;
        return 1;
    case 0x52: /* get writable data */
        if (out[1] == 0) reply[4] = profile;
        else if (out[1] == 16) memcpy(reply + 4, func_set, 60);
        else if (out[1] == 24) memcpy(reply + 4, macro_choose, 60);
        else if (out[1] == 40) reply[4] = effect;
        else if (out[1] == 44) memcpy(reply + 4, mode_data, 60);
        else return 0;
        return 1;
    case 0x53: /* macro flash */
        return out[1] == 0x00 || out[1] == 0x01 || out[1] == 0x10 || out[1] == 0x11 || out[1] == 0xFF;
    case 0xC0: /* set LED */
        return out[1] <= 2 || out[1] == 0xF0;
    }
    return 0;
}

int InterruptTransfer_Write(const unsigned char *out, int length)
{
    if (!is_open || length < REPORT)
        return 0;
    log_report(out, length);
    memset(reply, 0, sizeof reply);
    reply[0] = out[0];
    reply[1] = out[1];
    if (!answer(out))
        reply[0] = 0xFF;
    return 1;
}

int InterruptTransfer_Read(unsigned char *in, int length)
{
    if (!is_open || length < REPORT)
        return 0;
    memcpy(in, reply, REPORT);
    return 1;
}
