/*
 * Stand-in for the UART's modem-control, divisor and line-control registers
 * (LD_PRELOAD). The null-modem pair of nullmodem.sh is made of
 * pseudo-terminals, which refuse TIOCMGET/TIOCMSET and TIOCGSERIAL/TIOCSSERIAL
 * and force 8 data bits with no parity. Only where the real ioctl fails with
 * ENOTTY or EINVAL, it answers from the bits it keeps, as a 16550 would, and
 * tcsetattr succeeds where the driver changed only the character size or parity.
 * On a real serial port the real calls succeed and nothing here changes.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stdio.h>
#include <string.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <linux/serial.h>

static int (*real_ioctl)(int, unsigned long, ...);
static int modem_bits = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
static struct serial_struct serial = { .baud_base = 115200 };

#define LINE_BITS (CSIZE | PARENB | PARODD | CMSPAR)

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int rc = real_ioctl(fd, request, arg);
    if (rc == 0 || (errno != ENOTTY && errno != EINVAL))
        return rc;

    switch (request)
    {
    case TIOCMGET:
        *(int *)arg = modem_bits;
        return 0;
    case TIOCMSET:
        if ((modem_bits ^ *(int *)arg) & (TIOCM_DTR | TIOCM_RTS))
            fprintf(stderr, "uart stand-in: DTR=%d RTS=%d\n",
                    !!(*(int *)arg & TIOCM_DTR), !!(*(int *)arg & TIOCM_RTS));
        modem_bits = *(int *)arg;
        return 0;
    case TIOCGSERIAL:
        memcpy(arg, &serial, sizeof serial);
        return 0;
    case TIOCSSERIAL:
        memcpy(&serial, arg, sizeof serial);
        return 0;
    }
    return rc;
}

int tcsetattr(int fd, int action, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int rc = real_tcsetattr(fd, action, t);
    struct termios got;
    if (rc == 0 || errno != EINVAL || tcgetattr(fd, &got) != 0)
        return rc;
    /* the pty changed only the character size or parity: the UART keeps them */
    return ((got.c_cflag ^ t->c_cflag) & ~LINE_BITS) == 0 ? 0 : rc;
}
