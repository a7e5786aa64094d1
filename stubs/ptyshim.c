/*
 * Stands in for a serial line's modem-control lines on a pseudo-terminal (the stand-in sensors'
 * line). Mono's SerialPort.Open sets DTR and RTS through TIOCMGET/TIOCMSET, which a
 * pseudo-terminal refuses with ENOTTY, so Open would throw. Loaded with LD_PRELOAD, this answers
 * those two requests on a terminal as if the lines were set (TIOCMGET gives 0) and passes every
 * other call through.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int ret = real_ioctl(fd, request, arg);
    if (ret < 0 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET) && isatty(fd)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return ret;
}
