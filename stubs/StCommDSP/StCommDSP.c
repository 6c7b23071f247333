/*
 * Stand-in for the camera and its maker's serial library StCommDSP.dll (built as libStCommDSP.so).
 * It emulates the camera as register memory, global to the process:
 *  - I2C slaves: uCOM 0x11 (0x400), its EEPROM 0x12 (0x800), DSP 0x81 (0x100), its EEPROM 0xD1
 *    (0x100), preset EEPROMs 0x50..0x6B (0x100 each); 8- and 16-bit address calls share them.
 *  - FPGA registers 0x0000..0xFFFF (0x0500 = version, read-only), OSD/CDS writes (kept, no read-back),
 *    AD channels 0..3 (mV), firmware/FPGA version getters.
 *  - Camera baud = uCOM 0x00F bits1:0 (0 9600, 1 19200, 2 38400, 3 57600); a transfer at another
 *    host rate fails with 0xE0000106. A write to 0x00F succeeds and then switches the rate.
 *  - Busy bits that clear ~300 ms after being set: uCOM 0x1E0 bit0 (auto blemish detect; on clear
 *    0x200-0x2FF gets the sensor's blemish points, rest 0x7FF,0x7FF) and DSP 0x30 bit1 (push WB).
 *  - Ports, per-handle host baud, timeouts and debug mode.
 * Starting contents come from StCommDSP.ini beside this library (or $STCOMMDSP_INI): FirmVersion,
 * RegMapVersion, FPGAVersion, SerialNo, Ports, AD, Blemish.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>

#define E_I2C   0xE0000010u
#define E_TMO   0xE0000106u
#define E_LEN   0xE000010Bu
#define E_PORT  0xE0000200u
#define E_INUSE 0xE0000303u
#define E_BAUD  0xE0000308u
#define BUSY_MS 300
#define MAXH    64
#define MAXP    16

typedef struct { int used; uint32_t baud, debug, to[5]; } Port;

static pthread_mutex_t g_mu = PTHREAD_MUTEX_INITIALIZER;
static int g_init;
static Port g_h[MAXH];
static char g_port[MAXP][32];
static int g_nport;
static uint8_t g_ucom[0x400], g_ueep[0x800], g_dsp[0x100], g_deep[0x100], g_pre[28][0x100];
static uint16_t g_fpga[0x10000], g_ad[4] = { 1200, 1200, 1200, 1650 };
static uint16_t g_blem[64][2];
static int g_nblem;
static uint64_t g_blemDue, g_wbDue;
static struct { uint32_t count; uint8_t size, data[255]; } g_osd, g_cds;

static uint64_t now(void)
{
	struct timespec t;
	clock_gettime(CLOCK_MONOTONIC, &t);
	return (uint64_t)t.tv_sec * 1000 + t.tv_nsec / 1000000;
}

static void put16(uint8_t *m, uint16_t v) { m[0] = v & 0xFF; m[1] = v >> 8; }

static void addPort(const char *s, size_t n)
{
	while (n && (*s == ' ' || *s == '\t')) { s++; n--; }
	while (n && (s[n - 1] == ' ' || s[n - 1] == '\t' || s[n - 1] == '\r')) n--;
	if (n && n < sizeof g_port[0] && g_nport < MAXP) {
		memcpy(g_port[g_nport], s, n);
		g_port[g_nport++][n] = 0;
	}
}

static void load(void)
{
	char path[4096] = "StCommDSP.ini", line[1024], serial[17] = "HD133-0001", *v, *p, *sl;
	const char *env = getenv("STCOMMDSP_INI");
	unsigned firm = 0x1021, regmap = 0x0100, fpga = 0x0012, x, y;
	Dl_info di;
	FILE *f;
	int i;

	if (env) {
		strncpy(path, env, sizeof path - 1);
	} else if (dladdr((void *)load, &di) && di.dli_fname && (sl = strrchr(di.dli_fname, '/'))
			&& (size_t)(sl - di.dli_fname) < sizeof path - 16) {
		memcpy(path, di.dli_fname, sl - di.dli_fname + 1);
		strcpy(path + (sl - di.dli_fname + 1), "StCommDSP.ini");
	}
	if ((f = fopen(path, "r")) != NULL) {
		while (fgets(line, sizeof line, f)) {
			line[strcspn(line, "\r\n")] = 0;
			if (!(v = strchr(line, '=')) || line[0] == ';' || line[0] == '#') continue;
			*v++ = 0;
			if (!strcmp(line, "FirmVersion")) firm = strtoul(v, NULL, 0);
			else if (!strcmp(line, "RegMapVersion")) regmap = strtoul(v, NULL, 0);
			else if (!strcmp(line, "FPGAVersion")) fpga = strtoul(v, NULL, 0);
			else if (!strcmp(line, "SerialNo")) { strncpy(serial, v, 16); serial[16] = 0; }
			else if (!strcmp(line, "Ports")) {
				for (g_nport = 0; (p = strchr(v, ',')) != NULL; v = p + 1) addPort(v, p - v);
				addPort(v, strlen(v));
			} else if (!strcmp(line, "AD")) {
				for (i = 0, p = v; i < 4 && *p; i++, p += *p == ',') g_ad[i] = strtoul(p, &p, 0);
			} else if (!strcmp(line, "Blemish")) {
				for (g_nblem = 0, p = v; g_nblem < 64 && sscanf(p, "%u:%u", &x, &y) == 2;
						p = (sl = strchr(p, ',')) ? sl + 1 : "") {
					g_blem[g_nblem][0] = x & 0x7FF;
					g_blem[g_nblem++][1] = y & 0x7FF;
				}
			}
		}
		fclose(f);
	}
	if (!g_nport) addPort("COM1", 4);
	memcpy(g_ueep + 0x3E0, serial, 16);
	put16(g_ueep + 0x3FC, regmap);
	put16(g_ueep + 0x3FE, firm);
	memcpy(g_ucom + 0x3E0, g_ueep + 0x3E0, 0x20);
	g_fpga[0x0500] = fpga;
}

/* Locks the library state and returns the open port behind h, or NULL (still locked). */
static Port *enter(void *h)
{
	uintptr_t o = (uintptr_t)h - (uintptr_t)g_h;
	pthread_mutex_lock(&g_mu);
	if (!g_init) { g_init = 1; load(); }
	return o < sizeof g_h && o % sizeof(Port) == 0 && g_h[o / sizeof(Port)].used ? &g_h[o / sizeof(Port)] : NULL;
}

static uint32_t leave(uint32_t r)
{
	pthread_mutex_unlock(&g_mu);
	return r;
}

/* Handle check, then whether the camera answers at the port's host rate. */
static uint32_t link(Port *p)
{
	static const uint32_t rate[4] = { 9600, 19200, 38400, 57600 };
	if (!p) return E_PORT;
	return p->baud == rate[g_ucom[0x00F] & 3] ? 0 : E_TMO;
}

/* Ends the busy bits whose time is up. */
static void tick(void)
{
	uint64_t t = now();
	int i;
	if (g_blemDue && t >= g_blemDue) {
		g_blemDue = 0;
		g_ucom[0x1E0] &= ~1;
		for (i = 0; i < 64; i++) {
			put16(g_ucom + 0x200 + i * 4, i < g_nblem ? g_blem[i][0] : 0x7FF);
			put16(g_ucom + 0x202 + i * 4, i < g_nblem ? g_blem[i][1] : 0x7FF);
		}
	}
	if (g_wbDue && t >= g_wbDue) {
		g_wbDue = 0;
		g_dsp[0x30] &= ~2;
	}
}

static uint8_t *mem(uint8_t slv, uint32_t *size)
{
	*size = 0x100;
	if (slv >= 0x50 && slv <= 0x6B) return g_pre[slv - 0x50];
	switch (slv) {
	case 0x11: *size = 0x400; return g_ucom;
	case 0x12: *size = 0x800; return g_ueep;
	case 0x81: return g_dsp;
	case 0xD1: return g_deep;
	}
	return NULL;
}

static uint32_t xfer(void *h, uint8_t slv, uint32_t s, uint32_t e, uint8_t *d, int wr)
{
	Port *p = enter(h);
	uint32_t r = link(p), n;
	uint8_t *m;
	if (r) return leave(r);
	if (e < s) return leave(E_LEN);
	if (!(m = mem(slv, &n)) || e >= n) return leave(E_I2C);
	tick();
	if (!wr) {
		memcpy(d, m + s, e - s + 1);
		return leave(0);
	}
	memcpy(m + s, d, e - s + 1);
	if (slv == 0x11 && s <= 0x1E0 && e >= 0x1E0) g_blemDue = (m[0x1E0] & 1) ? now() + BUSY_MS : 0;
	if (slv == 0x81 && s <= 0x30 && e >= 0x30) g_wbDue = (m[0x30] & 2) ? now() + BUSY_MS : 0;
	return leave(0);
}

static uint32_t openName(const char *name, void **ph)
{
	int i, k;
	enter(NULL);
	if (!ph) return leave(E_PORT);
	*ph = NULL;
	for (i = 0; name && i < g_nport && strcasecmp(name, g_port[i]); i++) ;
	if (!name || i == g_nport) return leave(E_PORT);
	for (k = 0; k < MAXH && g_h[k].used; k++) ;
	if (k == MAXH) return leave(E_INUSE);
	g_h[k] = (Port){ 1, 9600, 0, { 50, 500, 10, 500, 10 } };
	*ph = &g_h[k];
	return leave(0);
}

uint32_t StComm_OpenName(const char *name, void **ph) { return openName(name, ph); }
uint32_t StComm_OpenNameA(const char *name, void **ph) { return openName(name, ph); }

uint32_t StComm_OpenNameW(const uint16_t *name, void **ph)
{
	char s[32];
	int i;
	for (i = 0; name && name[i] && i < 31; i++) s[i] = name[i] < 0x80 ? (char)name[i] : '?';
	s[i] = 0;
	return openName(name ? s : NULL, ph);
}

uint32_t StComm_Open(uint8_t no, void **ph)
{
	char s[16];
	snprintf(s, sizeof s, "COM%u", no);
	return openName(s, ph);
}

void StComm_Close(void *h)
{
	Port *p = enter(h);
	if (p) p->used = 0;
	leave(0);
}

/* Writes the emulated port names joined by TAB (at most 16 x 31 chars, under the 1024 units). */
static uint32_t search(void *buf, int wide, uint32_t *count)
{
	char s[MAXP * 32] = "";
	int i;
	enter(NULL);
	for (i = 0; i < g_nport; i++) strcat(strcat(s, i ? "\t" : ""), g_port[i]);
	for (i = 0; i == 0 || s[i - 1]; i++)
		if (wide) ((uint16_t *)buf)[i] = (uint8_t)s[i]; else ((char *)buf)[i] = s[i];
	*count = g_nport;
	return leave(0);
}

uint32_t StComm_SearchComPort(char *buf, uint32_t *count) { return search(buf, 0, count); }
uint32_t StComm_SearchComPortA(char *buf, uint32_t *count) { return search(buf, 0, count); }
uint32_t StComm_SearchComPortW(uint16_t *buf, uint32_t *count) { return search(buf, 1, count); }

uint32_t StComm_SetDebugMode(void *h, uint32_t mode)
{
	Port *p = enter(h);
	if (!p) return leave(E_PORT);
	p->debug = mode;
	return leave(0);
}

uint32_t StComm_GetDebugMode(void *h, uint32_t *mode)
{
	Port *p = enter(h);
	if (!p) return leave(E_PORT);
	*mode = p->debug;
	return leave(0);
}

uint32_t StComm_SetBaudRate(void *h, uint32_t baud)
{
	Port *p = enter(h);
	if (!p) return leave(E_PORT);
	if (baud != 9600 && baud != 19200 && baud != 38400 && baud != 57600 && baud != 115200)
		return leave(E_BAUD);
	p->baud = baud;
	return leave(0);
}

uint32_t StComm_GetTimeout(void *h, uint32_t *ri, uint32_t *rtc, uint32_t *rtm, uint32_t *wtc, uint32_t *wtm)
{
	Port *p = enter(h);
	if (!p) return leave(E_PORT);
	*ri = p->to[0]; *rtc = p->to[1]; *rtm = p->to[2]; *wtc = p->to[3]; *wtm = p->to[4];
	return leave(0);
}

uint32_t StComm_SetTimeout(void *h, uint32_t ri, uint32_t rtc, uint32_t rtm, uint32_t wtc, uint32_t wtm)
{
	Port *p = enter(h);
	if (!p) return leave(E_PORT);
	p->to[0] = ri; p->to[1] = rtc; p->to[2] = rtm; p->to[3] = wtc; p->to[4] = wtm;
	return leave(0);
}

uint32_t StComm_ReadI2c(void *h, uint8_t slv, uint8_t s, uint8_t e, uint8_t *d) { return xfer(h, slv, s, e, d, 0); }
uint32_t StComm_WriteI2c(void *h, uint8_t slv, uint8_t s, uint8_t e, uint8_t *d) { return xfer(h, slv, s, e, d, 1); }
uint32_t StComm_ReadI2cWord(void *h, uint8_t slv, uint16_t s, uint16_t e, uint8_t *d) { return xfer(h, slv, s, e, d, 0); }
uint32_t StComm_WriteI2cWord(void *h, uint8_t slv, uint16_t s, uint16_t e, uint8_t *d) { return xfer(h, slv, s, e, d, 1); }

static uint32_t sendCmd(void *h, uint8_t size, const uint8_t *d, int cds)
{
	Port *p = enter(h);
	uint32_t r = link(p);
	if (r) return leave(r);
	if (!size) return leave(E_LEN);
	if (cds) { g_cds.count++; g_cds.size = size; memcpy(g_cds.data, d, size); }
	else { g_osd.count++; g_osd.size = size; memcpy(g_osd.data, d, size); }
	return leave(0);
}

uint32_t StComm_WriteOSCD(void *h, uint8_t size, const uint8_t *d) { return sendCmd(h, size, d, 0); }
uint32_t StComm_WriteCDS(void *h, uint8_t size, const uint8_t *d) { return sendCmd(h, size, d, 1); }

uint32_t StComm_ADSingle(void *h, uint8_t ch, uint16_t *mV)
{
	Port *p = enter(h);
	uint32_t r = link(p);
	if (r) return leave(r);
	if (ch > 3) return leave(E_I2C);
	*mV = g_ad[ch];
	return leave(0);
}

static uint32_t fpga(void *h, uint16_t a, uint16_t *v, int wr)
{
	Port *p = enter(h);
	uint32_t r = link(p);
	if (r) return leave(r);
	if (!wr) *v = g_fpga[a];
	else if (a != 0x0500) g_fpga[a] = *v;
	return leave(0);
}

uint32_t StComm_ReadFPGA(void *h, uint8_t a, uint16_t *v) { return fpga(h, a, v, 0); }
uint32_t StComm_WriteFPGA(void *h, uint8_t a, uint16_t v) { return fpga(h, a, &v, 1); }
uint32_t StComm_ReadFPGAW(void *h, uint16_t a, uint16_t *v) { return fpga(h, a, v, 0); }
uint32_t StComm_WriteFPGAW(void *h, uint16_t a, uint16_t v) { return fpga(h, a, &v, 1); }
uint32_t StComm_GetFPGAVersion(void *h, uint16_t *v) { return fpga(h, 0x0500, v, 0); }

uint32_t StComm_GetFirmVersion(void *h, uint16_t *v)
{
	Port *p = enter(h);
	uint32_t r = link(p);
	if (r) return leave(r);
	*v = g_ueep[0x3FE] | g_ueep[0x3FF] << 8;
	return leave(0);
}
