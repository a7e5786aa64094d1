/*
 * Stands in for a serial line's hardware settings on a pseudo-terminal (the stand-in sensors'
 * line). Mono's SerialPort.Open sets DTR and RTS through TIOCMGET/TIOCMSET, which a
 * pseudo-terminal refuses with ENOTTY, so Open would throw. Loaded with LD_PRELOAD, this answers
 * those two requests on a terminal as if the lines were set (TIOCMGET gives 0). A pseudo-terminal
 * also drops the parity bit that tcsetattr sets, and glibc then reports EINVAL, so Open with odd
 * or even parity would throw; on a pseudo-terminal's slave that is answered as success. Every
 * other call passes through.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>
#include <unistd.h>

static int pty_slave(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int tcsetattr(int fd, int action, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int ret = real_tcsetattr(fd, action, t);
    if (ret < 0 && errno == EINVAL && pty_slave(fd))
        return 0;
    return ret;
}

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
