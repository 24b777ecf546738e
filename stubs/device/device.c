/* Stand-in for the motor driver or servo that quadeRia talks to over RS232: a simulated device on
   a pseudo-terminal, so that the program can be run and tried without hardware. Written from the
   program's own senders and decoders (src/MainForm*.cs, src/MotorBForm.cs); the frames are listed
   in the README. It answers each status request with the frame the program decodes for that
   device type, takes the run commands, and plays setup mode. Everything it reports is its own
   state, changed only by the frames it receives: speed follows the commanded speed, position
   integrates speed or jumps to a move target, current follows torque or acceleration; a torque
   command lapses after 1 s unless it is sent again (the program resends it every 300 ms).
   Work mode, signal type and feedback are parameters 20, 19 and 18 of its setup table; --mode
   sets the work mode at power-on.

   Usage: quadeRia-device [--type single|double|servo185|servo170|servo170g3] [--port /dev/ttyUSB9]
                          [--fault N] [--temp N] [--volt N (0.1 V)] [--fw N] [--mode N]
   It links the pty's program end at --port and removes the link on SIGTERM or SIGINT.
   Build: gcc -O2 -o quadeRia-device device.c -lm */
#define _GNU_SOURCE
#include <fcntl.h>
#include <math.h>
#include <poll.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

enum { SINGLE, DOUBLE, S185, S170, S170G3 };
static const char *type_names[] = { "single", "double", "servo185", "servo170", "servo170g3" };
static int type = SINGLE;
static unsigned fault, volt = 240, fw = 100;
static int temp = 25;
static int fd;
static volatile sig_atomic_t quit;

/* The setup table, indexed by the parameter number on the wire: motor A items 0-32, 41, 63, and
   on the dual driver motor B item i at 0x1E + i, so B items 0, 1, 2 and 11 are the cells of A
   items 30, 31, 32 and 41, as both forms read them. Groups: 0 the values at power-on (Param
   column), 1 RAM, written by F0, 2 ROM, written from RAM by the EEPROM write. */
#define NPAR (0x1E + 64)
static uint16_t par[3][NPAR];
static const int items[35] = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18,
                               19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 41, 63 };
static uint16_t defaults[64] = {
    0x0311, 1, 3, 100, 2000, 1500, 250, 12000, 800, 3000, 50, 24000, 10000, 500, 3000, 1200,
    100, 0, 3, 1, 1, 4, 1000, 200, 16, 7, 60, 2, 300, 5, 1, 2500, 333, [41] = 1000, [63] = 5021 };
static int streaming, spos, total;   /* total: records in a whole pass (both motors' on the dual driver) */
static int since;                    /* records sent since the last setup command, or since the connect less a pass */
static double next_records;
#define REST 8.0                      /* seconds the setup stream rests between passes */

struct motor { int en; double cmd, torque, speed, current, pos; };
static struct motor m[2];
static double torque_at;   /* time of the last torque frame */

static void on_signal(int sig) { quit = 1; }

static double now(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec + ts.tv_nsec / 1e9;
}

static int32_t be32(const uint8_t *b) { return (int32_t)((uint32_t)b[0] << 24 | b[1] << 16 | b[2] << 8 | b[3]); }
static void put16(uint8_t *b, unsigned v) { b[0] = v >> 8; b[1] = v; }
static void put32(uint8_t *b, uint32_t v) { b[0] = v >> 24; b[1] = v >> 16; b[2] = v >> 8; b[3] = v; }
static int16_t s16(double v) { return v > 32767 ? 32767 : v < -32768 ? -32768 : (int16_t)lround(v); }
static uint32_t pos32(const struct motor *p) { return (uint32_t)(int64_t)llround(p->pos); }
static unsigned mech(const struct motor *p) { return (uint32_t)(int64_t)floor(p->pos) & 4095; }
static unsigned elec(const struct motor *p) { return (uint32_t)(int64_t)floor(p->pos) * 4 & 4095; }
/* RAM value of setup item i of motor k */
static unsigned item(int k, int i) { return par[1][k * 0x1E + i]; }
static int mode(int k) { return item(k, 20) & 15; }
static unsigned mode_byte(int k) { return mode(k) << 4 | m[k].en; }

static void step(struct motor *p, int k, double dt)
{
    int torque_mode = type == SINGLE && mode(k) == 2;
    if (torque_mode && now() - torque_at > 1) p->torque = 0;
    double want = !p->en ? 0 : torque_mode ? p->torque * 4 : p->cmd;
    double acc = want - p->speed;

    p->speed = fabs(acc) < 2 ? want : p->speed + acc * (dt * 10 > 1 ? 1 : dt * 10);
    p->current = !p->en ? 0 : torque_mode ? p->torque : p->speed / 8 + acc / 2;
    p->pos += p->speed * 4096 / 60 * dt;   /* speed in rpm, 4096 counts a turn */
}

/* servo 185 (11/10/21/20 ...) and 170 (AC EC ...) command codes */
static void servo_cmd(int code, int32_t v)
{
    if (code == 0x11) { m[0].en = 1; m[0].cmd = v; }
    if (code == 0x21) { m[0].en = 1; m[0].cmd = m[0].speed = 0; m[0].pos = v; }
    if (code == 0x10 || code == 0x20) { m[0].en = 0; m[0].cmd = 0; }
}

/* 16-bit ED field of motor k, sub-ids 1-4 */
static unsigned field16(int k, int sub)
{
    const struct motor *p = &m[k];
    if (sub == 1) return elec(p);
    if (sub == 2) return (uint16_t)s16(p->speed);
    if (sub == 3) return (uint16_t)s16(type == S185 || type == S170 ? fabs(p->current) : p->current);
    return mech(p);
}

/* signal type and feedback of motor k as the ED 00 / E0 byte of its decoder */
static unsigned signal_byte(int k)
{
    unsigned sig = item(k, 19) & 15, fb = item(k, 18) & 15;
    if (type == S185 || type == S170) return fb << 4 | ((sig ? 1 << (sig - 1) : 0) & 15);
    if (type == S170G3) return fb << 4 | sig;
    return sig << 4 | fb;
}

static void send_bytes(const uint8_t *r, int n)
{
    if (n > 0 && write(fd, r, n) < 0) { /* nobody reading: drop it */ }
}

static void frame(const uint8_t *b, int n)
{
    uint8_t r[16] = { 0 };
    int i, k, rl = 0;
    unsigned sum = 0;

    if (b[0] == 0xFA) {
        k = n == 4 ? b[1] : b[4];
        /* The program waits about 1.5 s after this frame and drops what came meanwhile
           (buttonSetupConnect_Click), so the stream starts after 2 s; the wait runs longer on a
           busy machine, so after the connect it sends one pass more before it rests. */
        if (k == 0) { streaming = 1; spos = 0; since = -total; next_records = now() + 2; }
        else { since = 0; next_records = now(); }   /* the answer comes with the next pass at once */
        if (k == 0x08) memcpy(par[2], par[1], sizeof par[1]);
        /* copy A to B, from the top down so that the shared cells are read before written */
        if (k == 0xFA && type == DOUBLE)
            for (i = 34; i >= 0; i--) par[1][0x1E + items[i]] = par[1][items[i]];
        return;
    }
    if (b[0] == 0xF0) {
        if (b[1] < NPAR) par[1][b[1]] = b[2] << 8 | b[3];
        since = 0;
        next_records = now();
        return;
    }
    if (b[0] == 0x00) { streaming = 0; return; }
    if (streaming) return;

    if (type == SINGLE && b[0] == 0xE0) {
        if (b[1] == 0x00) { m[0].en = 0; m[0].cmd = 0; m[0].torque = 0; }
        if (b[1] == 0x01) {
            m[0].en = 1;
            if (mode(0) == 3 || mode(0) == 4) { m[0].cmd = m[0].speed = 0; m[0].pos = be32(b + 4); }
            else m[0].cmd = be32(b + 4);
        }
        if (b[1] == 0x41) { m[0].en = 1; m[0].torque = be32(b + 4); torque_at = now(); }
        return;
    }
    if (type == DOUBLE && b[0] == 0xE0) {
        /* E0 02: the second motor's enable button; the speeds stay as the last E0 01 set them */
        if (b[1] == 0x02) { m[1].en = 1; return; }
        for (k = 0; k < 2; k++) {
            m[k].en = b[1] == 0x01;
            m[k].cmd = m[k].en ? be32(b + 4 + 4 * k) : 0;
        }
        return;
    }
    if (b[0] == 0x10 || b[0] == 0x11 || b[0] == 0x20 || b[0] == 0x21) { servo_cmd(b[0], be32(b + 4)); return; }
    if (b[0] == 0xAC && b[1] == 0xEC) { servo_cmd(b[2], be32(b + 3)); return; }
    if (b[0] == 0xAD) { m[0].en = 1; m[0].cmd = (int16_t)(b[1] << 8 | b[2]); return; }
    if (b[0] == 0xAC && n == 4) { m[0].en = 0; m[0].cmd = 0; return; }

    if (b[0] == 0xEE && type != S170G3) {
        /* fault word big-endian in bytes 3-4, temperature in byte 5 */
        r[0] = 0xEE;
        put16(r + 3, fault);
        r[5] = temp;
        rl = 13;
    }
    else if (b[0] == 0xED && type == DOUBLE) {
        r[0] = 0xED;
        r[1] = b[1];
        rl = 12;
        for (k = 0; k < 2; k++) {
            if (b[1] == 0x00) { r[2 + 2 * k] = signal_byte(k); r[3 + 2 * k] = mode_byte(k); }
            if (b[1] >= 0x01 && b[1] <= 0x03) put16(r + 2 + 2 * k, field16(k, b[1]));
            if (b[1] == 0x07) put16(r + 2 + 2 * k, fault);
            if (b[1] == 0x08) put32(r + 2 + 4 * k, pos32(&m[k]));
        }
        if (b[1] == 0x05) r[2] = volt;
        if (b[1] == 0x06) r[3] = temp;
        if (b[1] == 0x09) put32(r + 2, fw);
    }
    else if (b[0] == 0xED && type != S170G3) {
        r[0] = 0xED;
        r[1] = b[1];
        rl = 6;
        if (b[1] == 0x00) { r[2] = signal_byte(0); r[3] = mode_byte(0); }
        if (b[1] >= 0x01 && b[1] <= 0x04) put16(r + 2, field16(0, b[1]));
        if (b[1] == 0x05) r[2] = volt;
        if (b[1] == 0x06) r[3] = temp;
        if (b[1] == 0x08) put32(r + 2, pos32(&m[0]));
        if (b[1] == 0x09) put32(r + 2, fw);
    }
    else if (type == S170 && b[0] == 0xAC && b[1] == 0xEE) {
        /* fault, speed and current low byte first, then the 16-bit sum of bytes 0-8 */
        r[0] = 0xAC;
        r[1] = 0xEE;
        r[3] = fault;
        r[4] = fault >> 8;
        r[5] = (uint16_t)s16(m[0].speed);
        r[6] = (uint16_t)s16(m[0].speed) >> 8;
        r[7] = (uint16_t)s16(fabs(m[0].current));
        r[8] = (uint16_t)s16(fabs(m[0].current)) >> 8;
        for (i = 0; i < 9; i++) sum += r[i];
        r[9] = sum;
        r[10] = sum >> 8;
        rl = 11;
    }
    else if (type == S170G3 && ((b[0] >= 0xE0 && b[0] <= 0xE8) || b[0] == 0xA8)) {
        /* 3rd gen: code d1-d4; A8 is 10 bytes with the firmware in bytes 6-9 */
        r[0] = b[0];
        rl = 5;
        if (b[0] == 0xE0) { r[1] = signal_byte(0); r[2] = mode_byte(0); }
        if (b[0] >= 0xE1 && b[0] <= 0xE4) put16(r + 1, field16(0, b[0] - 0xE0));
        if (b[0] == 0xE5) put16(r + 1, volt);
        if (b[0] == 0xE6) r[1] = temp;
        if (b[0] == 0xE7) put16(r + 1, fault);
        if (b[0] == 0xE8) put32(r + 1, pos32(&m[0]));
        if (b[0] == 0xA8) { r[5] = 0xA8; put32(r + 6, fw); rl = 10; }
    }
    send_bytes(r, rl);
}

/* length of the frame starting at b (n bytes there), 0 if more bytes are needed to tell */
static int frame_len(const uint8_t *b, int n)
{
    int c = b[0];
    if (c == 0xFA || c == 0xF0 || c == 0x00) return type == S170G3 ? 4 : 8;
    if (type == DOUBLE) return c == 0xE0 || c == 0xED || c == 0xEE ? 12 : 1;
    if (c == 0xED || c == 0xEE) return 4;
    if (type == SINGLE) return c == 0xE0 || c == 0xAC || c == 0x21 ? 8 : 1;
    if (c == 0xAC) return n < 2 ? 0 : b[1] == 0xEC || b[1] == 0xEE ? 8 : 4;
    if (c == 0x10 || c == 0x11 || c == 0x20 || c == 0x21) return 8;
    if (c == 0xAD || c == 0xA8 || (c >= 0xE0 && c <= 0xE8)) return 4;
    return 1;
}

/* Setup mode: whole passes of [idx, hi, lo, grp] records, groups 0, 1, 2 of items 0-32, 41, 63,
   each pass starting with item 0 of group 0; the dual driver then sends motor B's pass at 0x1E + i.
   About 100 records a second, in writes of whole records. The program shows the table again when
   the first record of a pass comes, so once a whole pass has gone since the last setup command
   (two since the connect), the stream rests REST seconds after the first record of the last
   motor's pass: time for a person to type a value before the next pass shows the table again. */
static void stream_records(void)
{
    uint8_t r[4 * 4];
    int i = 0;

    next_records = now() + 0.04;
    while (i < 4) {
        int within = spos % 105, grp = within / 35, idx = spos / 105 * 0x1E + items[within % 35];
        int rest = ++since >= total && spos == total - 105;
        r[4 * i] = idx;
        put16(r + 4 * i + 1, par[grp][idx]);
        r[4 * i + 3] = grp;
        i++;
        spos = (spos + 1) % total;
        if (rest) { next_records += REST; break; }
    }
    send_bytes(r, 4 * i);
}

int main(int argc, char **argv)
{
    const char *link = "/dev/ttyUSB9";
    uint8_t buf[4096];
    int i, k, n, len = 0, slave;
    double t, last;
    struct termios tio;
    struct sigaction sa = { 0 };

    for (i = 1; i + 1 < argc; i += 2) {
        if (!strcmp(argv[i], "--type"))
            for (k = 0; k < 5; k++) { if (!strcmp(argv[i + 1], type_names[k])) type = k; }
        else if (!strcmp(argv[i], "--port")) link = argv[i + 1];
        else if (!strcmp(argv[i], "--fault")) fault = strtoul(argv[i + 1], NULL, 0) & 0xFFFF;
        else if (!strcmp(argv[i], "--temp")) temp = strtol(argv[i + 1], NULL, 0);
        else if (!strcmp(argv[i], "--volt")) volt = strtoul(argv[i + 1], NULL, 0);
        else if (!strcmp(argv[i], "--fw")) fw = strtoul(argv[i + 1], NULL, 0);
        else if (!strcmp(argv[i], "--mode")) defaults[20] = strtoul(argv[i + 1], NULL, 0);
    }
    total = (type == DOUBLE ? 2 : 1) * 3 * 35;
    for (k = 0; k < (type == DOUBLE ? 2 : 1); k++)
        for (i = 0; i < 35; i++) par[0][k * 0x1E + items[i]] = defaults[items[i]];
    memcpy(par[1], par[0], sizeof par[0]);
    memcpy(par[2], par[0], sizeof par[0]);

    fd = posix_openpt(O_RDWR | O_NOCTTY | O_NONBLOCK);
    if (fd < 0 || grantpt(fd) || unlockpt(fd)) { perror("posix_openpt"); return 1; }
    /* The device keeps the program end open itself, so the line stays up while the program has
       the port closed. */
    slave = open(ptsname(fd), O_RDWR | O_NOCTTY);
    tcgetattr(slave, &tio);
    cfmakeraw(&tio);
    cfsetspeed(&tio, B115200);
    tcsetattr(slave, TCSANOW, &tio);
    unlink(link);
    if (symlink(ptsname(fd), link)) { perror(link); return 1; }
    sa.sa_handler = on_signal;
    sigaction(SIGTERM, &sa, NULL);
    sigaction(SIGINT, &sa, NULL);
    fprintf(stderr, "quadeRia-device: %s on %s -> %s\n", type_names[type], link, ptsname(fd));

    last = now();
    while (!quit) {
        struct pollfd pfd = { fd, POLLIN, 0 };
        if (poll(&pfd, 1, 10) > 0 && (n = read(fd, buf + len, sizeof buf - len)) > 0)
            len += n;
        /* frames may come back to back in one read */
        for (i = 0; i < len && (n = frame_len(buf + i, len - i)) && i + n <= len; i += n)
            frame(buf + i, n);
        memmove(buf, buf + i, len - i);
        len -= i;

        t = now();
        for (k = 0; k < 2; k++) step(&m[k], k, t - last);
        last = t;
        if (streaming && t >= next_records) stream_records();
    }
    unlink(link);
    close(slave);
    return 0;
}
