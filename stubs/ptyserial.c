/* Stand-in for a serial driver's modem-control lines (LD_PRELOAD library).
 * Mono's SerialPort.Open() sets DTR/RTS through TIOCMGET/TIOCMSET; a pseudo-terminal
 * answers those with ENOTTY. Only where the real call fails so, this reports success
 * (TIOCMGET: no lines set). Build: gcc -shared -fPIC -O2 -o libptyserial.so ptyserial.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *argp;
    int result;

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_start(args, request);
    argp = va_arg(args, void *);
    va_end(args);
    result = real_ioctl(fd, request, argp);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && argp)
            *(int *)argp = 0;
        errno = 0;
        return 0;
    }
    return result;
}
