/* Stand-in for a serial driver's modem lines and writes, for running quadeRia under Mono on Linux
   against a pseudo-terminal (the simulated device in stubs/device). Loaded with LD_PRELOAD,
   it wraps ioctl: the modem-line requests (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC), which a
   pty refuses, succeed there instead, so that Mono's SerialPort.Open, which sets DTR and RTS,
   opens it. TIOCMGET reports DTR, RTS, CTS, DSR and CD up. It also wraps write: a write to a
   pty whose device end has gone (the pty hung up: EIO) counts as sent, as bytes sent on a
   serial line to a device that is off are lost without an error. Every other call passes through.
   Build: gcc -shared -fPIC -o ptyfix.so ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    if (r == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        && isatty(fd)) {
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    }
    return r;
}

ssize_t write(int fd, const void *buf, size_t count)
{
    static ssize_t (*real_write)(int, const void *, size_t);
    struct stat st;
    ssize_t r;

    if (!real_write)
        real_write = (ssize_t (*)(int, const void *, size_t))dlsym(RTLD_NEXT, "write");
    r = real_write(fd, buf, count);
    if (r == -1 && errno == EIO && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode))
        return count;
    return r;
}
