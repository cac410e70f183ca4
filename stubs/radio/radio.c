/* Stand-in for the radio in DFU mode and for the three Windows libraries that reach it:
 * STDFU.dll and STDFUPRT.dll (ST chip) and GD_DFU_DLL.dll (GD chip). These machines have neither
 * the libraries nor the radio. src/WelnoTix.csproj builds this file with gcc and places it in the
 * program folder as libSTDFU.so and libGD_DFU_DLL.so, where Mono finds the libraries that
 * Protocol imports. Only the functions that Protocol calls are here (none of STDFUPRT.dll's).
 *
 * The radio answers the commands of Protocol.cs: the program-mode request, the version, baseband
 * version and model queries, the block length and the programming password; it keeps its memory
 * per section command (reads return what writes stored) and a clock that it reads and sets.
 *
 * Environment:
 *   WELNOTIX_RADIO         ST or GD: the radio with that chip is connected (the System.Management
 *                          stand-in reads the same variable); otherwise no radio answers.
 *   WELNOTIX_RADIO_MODEL   the model the radio reports, one of Form1.MODELLIST; M51 if unset.
 *   WELNOTIX_RADIO_MEMORY  the file that keeps the radio's memory and clock from run to run; if
 *                          unset they last for the run. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define STDFU_NOERROR 0x12340000
#define STDFU_OPENDRIVERERROR (STDFU_NOERROR + 5)
#define STDFU_DRIVERISCLOSED (STDFU_NOERROR + 11)
#define STDFU_ERRORWHILEWRITING (STDFU_NOERROR + 15)

#define DFU_STATE_IDLE 2
#define DFU_STATE_ERROR 10
#define DFU_STATUS_ERRVENDOR 0x0B

/* Section commands 0x90 to 0x9B, each with a 16-bit address space. */
#define FIRST_CMD 0x90
#define CMD_COUNT 12
#define SECTION_SIZE 0x10000
/* Where the general settings (cmd 0x90, from 0x50) hold the programming password. */
#define PASSWORD_ADDR 0x60
/* Largest reply: the block length that the radio reports. */
#define BLOCK_LEN 1024

static uint8_t memory[CMD_COUNT][SECTION_SIZE];
/* The radio's clock, as seconds ahead of the host's clock (broken down as UTC). */
static int64_t clock_offset;
static int loaded;
static int opened;
static int authorised;
static uint8_t dfu_status, dfu_state = DFU_STATE_IDLE;
static uint8_t reply[BLOCK_LEN];
static int reply_len;

static int connected(const char *chip, const char *path)
{
    const char *radio = getenv("WELNOTIX_RADIO");
    return radio != NULL && strcmp(radio, chip) == 0 && path != NULL && path[0] != '\0';
}

static const char *model(void)
{
    const char *m = getenv("WELNOTIX_RADIO_MODEL");
    return m != NULL && m[0] != '\0' ? m : "M51";
}

static void put_text(uint8_t *to, const char *text, size_t size)
{
    size_t n = strlen(text);
    memset(to, 0, size);
    memcpy(to, text, n < size ? n : size);
}

static void save(void)
{
    const char *file = getenv("WELNOTIX_RADIO_MEMORY");
    FILE *f = file != NULL ? fopen(file, "wb") : NULL;
    if (f == NULL)
        return;
    fwrite(&clock_offset, sizeof clock_offset, 1, f);
    fwrite(memory, sizeof memory, 1, f);
    fclose(f);
}

/* The memory file: the clock offset, then the sections in command order. A radio without one
 * starts with empty memory and its clock at 2000-01-01 00:00:00. The radio's own information
 * (cmd 0x90 at 0x10-0x4F: serial number, hardware, host and baseband versions, model) is its
 * own and is put in place at every start. */
static void load(void)
{
    const char *file = getenv("WELNOTIX_RADIO_MEMORY");
    FILE *f = file != NULL ? fopen(file, "rb") : NULL;
    int ok = f != NULL && fread(&clock_offset, sizeof clock_offset, 1, f) == 1 && fread(memory, sizeof memory, 1, f) == 1;
    if (f != NULL)
        fclose(f);
    if (!ok && (file != NULL || !loaded))
    {
        memset(memory, 0, sizeof memory);
        clock_offset = 946684800 - (int64_t)time(NULL);
        save();
    }
    put_text(&memory[0][0x10], "WT0000000001", 16);
    put_text(&memory[0][0x20], "H1.0", 8);
    put_text(&memory[0][0x28], "V1.00", 8);
    put_text(&memory[0][0x30], "BB1.02", 16);
    put_text(&memory[0][0x40], model(), 8);
    loaded = 1;
}

static void set_reply(const uint8_t *bytes, int n)
{
    memcpy(reply, bytes, n);
    reply_len = n;
}

/* 84 A9 61, big-endian length (payload + 2), type, payload, 2F, XOR of length to 2F. */
static void reply_frame(uint8_t type, const uint8_t *payload, int n)
{
    uint8_t chk;
    int i;
    reply[0] = 0x84;
    reply[1] = 0xA9;
    reply[2] = 0x61;
    reply[3] = (uint8_t)((n + 2) >> 8);
    reply[4] = (uint8_t)(n + 2);
    reply[5] = type;
    memcpy(reply + 6, payload, n);
    reply[6 + n] = 0x2F;
    for (chk = 0, i = 3; i < 7 + n; i++)
        chk ^= reply[i];
    reply[7 + n] = chk;
    reply_len = 8 + n;
}

static void ack(uint8_t status)
{
    uint8_t payload[2] = { 0xFA, status };
    reply_frame(0x0F, payload, 2);
}

/* The clock exchange: 01 02 flag yy MM dd HH mm ss. Flag 1 sets the clock; the reply carries
 * the radio's time in bytes 3 to 8. */
static void clock_command(const uint8_t *buf, int n)
{
    uint8_t answer[10] = { 0x01, 0x02, 0x00 };
    struct tm tm;
    time_t now = time(NULL), radio;
    if (n >= 9 && buf[2] == 1)
    {
        memset(&tm, 0, sizeof tm);
        tm.tm_year = buf[3] + 100;
        tm.tm_mon = buf[4] - 1;
        tm.tm_mday = buf[5];
        tm.tm_hour = buf[6];
        tm.tm_min = buf[7];
        tm.tm_sec = buf[8];
        clock_offset = (int64_t)timegm(&tm) - (int64_t)now;
        save();
    }
    radio = (time_t)(now + clock_offset);
    gmtime_r(&radio, &tm);
    answer[3] = (uint8_t)(tm.tm_year - 100);
    answer[4] = (uint8_t)(tm.tm_mon + 1);
    answer[5] = (uint8_t)tm.tm_mday;
    answer[6] = (uint8_t)tm.tm_hour;
    answer[7] = (uint8_t)tm.tm_min;
    answer[8] = (uint8_t)tm.tm_sec;
    set_reply(answer, 10);
}

/* Command packets: 01 and the command byte. */
static int command(const uint8_t *buf, int n)
{
    uint8_t answer[64] = { 0x01, buf[1] };
    const uint8_t *stored = &memory[0][PASSWORD_ADDR];
    uint8_t sent[8] = { 0 };
    int i, none = 1;
    switch (buf[1])
    {
    case 0x0A: /* "PROGRAM": enter program mode */
        authorised = 0;
        answer[2] = 0x41;
        set_reply(answer, 3);
        break;
    case 0x01: /* baseband version */
        snprintf((char *)answer + 2, 62, "%.16s CID:%s", (const char *)&memory[0][0x30], "3A7C0912");
        set_reply(answer, 64);
        break;
    case 0x04: /* model */
        strncpy((char *)answer + 2, model(), 7);
        set_reply(answer, 9);
        break;
    case 0x00: /* version */
        put_text(answer + 2, (const char *)&memory[0][0x28], 15);
        set_reply(answer, 17);
        break;
    case 0x0B: /* block length, little-endian */
        answer[2] = BLOCK_LEN & 0xFF;
        answer[3] = BLOCK_LEN >> 8;
        set_reply(answer, 4);
        break;
    case 0x0D: /* access: A5 read or AA write, then the password in 8 bytes */
        if (n > 3)
            memcpy(sent, buf + 3, n - 3 < 8 ? n - 3 : 8);
        for (i = 0; i < 8; i++)
            none = none && stored[i] == 0;
        authorised = none || memcmp(sent, stored, 8) == 0;
        answer[2] = authorised ? 0x41 : 0x44;
        set_reply(answer, 10);
        break;
    case 0x02:
        clock_command(buf, n);
        break;
    case 0x09: /* "RST": leave program mode */
        authorised = 0;
        answer[2] = 0x41;
        set_reply(answer, 3);
        break;
    default: /* 0C transfer size and others: no answer */
        reply_len = 0;
        break;
    }
    return 1;
}

/* Framed packets: control packets (FF ...), section reads and section writes. A packet that is
 * not well framed, or comes before the password was accepted, is refused. */
static int frame(const uint8_t *buf, int n)
{
    int len, plen, i, cmd, addr, count;
    uint8_t chk = 0;
    const uint8_t *p = buf + 6;
    uint8_t answer[BLOCK_LEN];
    if (n < 8 || buf[0] != 0x84 || buf[1] != 0xA9 || buf[2] != 0x61)
        return 0;
    len = (buf[3] << 8) | buf[4];
    plen = len - 2;
    if (plen < 1 || len + 6 > n || buf[6 + plen] != 0x2F)
        return 0;
    for (i = 3; i < 7 + plen; i++)
        chk ^= buf[i];
    if (chk != buf[7 + plen] || !authorised)
        return 0;
    if (p[0] == 0xFF)
    {
        if (plen == 5 && p[3] == 1 && p[4] == 1) /* write end */
            save();
        else if (plen == 4 && p[2] == 1 && p[3] == 4) /* clear the channel data */
            memset(memory[0x96 - FIRST_CMD], 0, SECTION_SIZE);
        ack(0);
        return 1;
    }
    if (plen < 5)
        return 0;
    cmd = p[0] - FIRST_CMD;
    addr = p[1] | (p[2] << 8);
    count = p[3] | (p[4] << 8);
    if (cmd < 0 || cmd >= CMD_COUNT || addr + count > SECTION_SIZE)
    {
        ack(1);
        return 1;
    }
    if (buf[5] == 0x2F) /* read: the request echoed, then the data */
    {
        if (plen != 5 || count + 5 + 8 > BLOCK_LEN)
        {
            ack(1);
            return 1;
        }
        memcpy(answer, p, 5);
        memcpy(answer + 5, &memory[cmd][addr], count);
        reply_frame(0x2F, answer, count + 5);
        return 1;
    }
    if (plen != count + 5)
    {
        ack(1);
        return 1;
    }
    memcpy(&memory[cmd][addr], p + 5, count);
    ack(0);
    return 1;
}

/* A download: the radio takes the packet and prepares its reply for the next upload. */
static int download(const uint8_t *buf, int n)
{
    int accepted = n >= 2 && (buf[0] == 0x01 ? command(buf, n) : frame(buf, n));
    if (!accepted)
    {
        reply_len = 0;
        dfu_status = DFU_STATUS_ERRVENDOR;
        dfu_state = DFU_STATE_ERROR;
    }
    return accepted;
}

/* An upload: the pending reply, zero-filled to the size asked for. */
static void upload(uint8_t *buf, int n)
{
    int k = reply_len < n ? reply_len : n;
    memcpy(buf, reply, k);
    memset(buf + k, 0, n - k);
    reply_len = 0;
}

static void open_radio(void)
{
    load();
    opened = 1;
    authorised = 0;
}

/* ---- STDFU.dll ---- */

int STDFU_Open(const char *path, void **handle)
{
    if (!connected("ST", path))
    {
        *handle = NULL;
        return STDFU_OPENDRIVERERROR;
    }
    open_radio();
    *handle = (void *)1;
    return STDFU_NOERROR;
}

int STDFU_Close(void **handle)
{
    (void)handle;
    opened = 0;
    return STDFU_NOERROR;
}

int STDFU_SelectCurrentConfiguration(void **handle, uint32_t config, uint32_t iface, uint32_t alt)
{
    (void)handle, (void)config, (void)iface, (void)alt;
    return opened ? STDFU_NOERROR : STDFU_DRIVERISCLOSED;
}

/* The DFU GETSTATUS reply: bStatus, bwPollTimeout[3], bState, iString. */
int STDFU_Getstatus(void **handle, uint8_t *status)
{
    (void)handle;
    if (!opened)
        return STDFU_DRIVERISCLOSED;
    memset(status, 0, 6);
    status[0] = dfu_status;
    status[4] = dfu_state;
    return STDFU_NOERROR;
}

int STDFU_Clrstatus(void **handle)
{
    (void)handle;
    if (!opened)
        return STDFU_DRIVERISCLOSED;
    dfu_status = 0;
    dfu_state = DFU_STATE_IDLE;
    return STDFU_NOERROR;
}

int STDFU_Dnload(void **handle, uint8_t *buf, int n, int block)
{
    (void)handle, (void)block;
    if (!opened)
        return STDFU_DRIVERISCLOSED;
    return download(buf, n) ? STDFU_NOERROR : STDFU_ERRORWHILEWRITING;
}

int STDFU_Upload(void **handle, uint8_t *buf, int n, int block)
{
    (void)handle, (void)block;
    if (!opened)
        return STDFU_DRIVERISCLOSED;
    upload(buf, n);
    return STDFU_NOERROR;
}

/* ---- GD_DFU_DLL.dll ---- */

/* One GD request: block number, index, byte count and buffer. */
typedef struct
{
    uint16_t value;
    uint16_t index;
    uint16_t length;
    uint8_t *data;
} gd_request;

void *GDDFU_DeviceOpen(const char *path)
{
    if (!connected("GD", path))
        return NULL;
    open_radio();
    return (void *)1;
}

int GDDFU_DeviceClose(void *handle)
{
    (void)handle;
    opened = 0;
    return 1;
}

uint64_t GDDFU_GetStatus(void *handle, uint8_t *status)
{
    (void)handle;
    if (!opened)
        return 0;
    memset(status, 0, 6);
    status[0] = dfu_status;
    status[4] = dfu_state;
    return 6;
}

uint64_t GDDFU_ClearStatus(void *handle)
{
    (void)handle;
    if (!opened)
        return 0;
    dfu_status = 0;
    dfu_state = DFU_STATE_IDLE;
    return 1;
}

/* Returns the bytes taken, 0 when the radio refuses the packet. */
int GDDFU_Download(void *handle, gd_request *request)
{
    (void)handle;
    return opened && download(request->data, request->length) ? request->length : 0;
}

int GDDFU_Upload(void *handle, gd_request *request)
{
    (void)handle;
    if (!opened)
        return 0;
    upload(request->data, request->length);
    return request->length;
}
