/*
 * Stand-in for the modem-control lines of a real serial port, loaded with LD_PRELOAD.
 * Mono's SerialPort.Open sets DTR with TIOCMBIS/TIOCMBIC, which a pseudo-terminal refuses
 * ("Inappropriate ioctl for device"); this lets TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed where
 * the device has no such lines, so the port opens on the panel stand-in's pseudo-terminal.
 * Build: gcc -shared -fPIC -o stubs/tiocm.so stubs/tiocm.c -ldl
 */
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
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result < 0 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        return 0;
    }
    return result;
}
