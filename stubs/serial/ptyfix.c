/*
 * STAND-IN for the serial line's modem lines (there is no serial adapter here). Mono's
 * SerialPort sets DTR and RTS after it opens a port, which fails on a pseudo-terminal with
 * "Inappropriate ioctl for device". Preloaded with LD_PRELOAD, this library lets those modem-line
 * ioctls (TIOCMBIS, TIOCMBIC, TIOCMGET, TIOCMSET) succeed on a pty, reading back no line set;
 * every other call goes to the C library unchanged.
 * Build: gcc -shared -fPIC -o libptyfix.so ptyfix.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMGET || request == TIOCMSET))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        result = 0;
    }
    return result;
}
