/* Stand-in helper: LD_PRELOAD library that lets Mono 6.8's SerialPort open a
   pseudo-terminal, the line to the stand-in transmitter. A pty has no modem lines and drops
   parity, so the DTR/RTS ioctls and tcsetattr with parity are made to succeed on it.
   Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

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
    if (ret == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        ret = 0;
    }
    return ret;
}

int tcsetattr(int fd, int optional_actions, const struct termios *termios_p)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int ret = real_tcsetattr(fd, optional_actions, termios_p);
    if (ret == -1 && errno == EINVAL && (termios_p->c_cflag & PARENB))
    {
        struct termios t = *termios_p;
        t.c_cflag &= ~(PARENB | PARODD | CMSPAR);
        ret = real_tcsetattr(fd, optional_actions, &t);
    }
    return ret;
}
