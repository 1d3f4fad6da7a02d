/* Stand-in for the modem-control lines (DTR/RTS/DSR/CTS/CD) a pseudo-terminal lacks: an LD_PRELOAD
 * shim for running the program under Mono against stubs/tracker.py. Mono's SerialPort.Open sets
 * DTR/RTS with ioctl TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pty refuses with ENOTTY; for those
 * four requests only, a refusal is turned into success (TIOCMGET reports DSR, CTS and CD set).
 * Build: gcc -shared -fPIC -O2 -o stubs/modemlines.so stubs/modemlines.c -ldl
 * Use:   LD_PRELOAD=/path/to/stubs/modemlines.so mono ... */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;
        errno = 0;
        return 0;
    }
    return rc;
}
