/* Stand-in for a serial device's modem-control lines (LD_PRELOAD library).
 * Mono's SerialPort.Open() sets DTR/RTS with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pty
 * refuses (ENOTTY). Where the real call fails that way, this answers from a kept state instead.
 * Build: gcc -shared -fPIC -o libmodemctl.so modemctl_preload.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int kept_lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...) = 0;
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    int rc = real_ioctl(fd, request, arg);
    if (rc == 0 || (errno != ENOTTY && errno != EINVAL))
        return rc;

    int *lines = (int *)arg;
    switch (request) {
    case TIOCMGET: *lines = kept_lines; return 0;
    case TIOCMSET: kept_lines = *lines; return 0;
    case TIOCMBIS: kept_lines |= *lines; return 0;
    case TIOCMBIC: kept_lines &= ~*lines; return 0;
    default: return rc;
    }
}
