/* Stand-in for the USB serial adapter that links a PC to the relay.
 * Preloaded (LD_PRELOAD) into the programs and tests, it lets Mono's System.IO.Ports.SerialPort
 * open the pseudo-terminal of the relay stand-in as if it were a USB serial adapter:
 * - TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC keep the modem lines that the adapter would hold (DTR, RTS);
 * - TIOCGSERIAL reports the adapter's base clock, TIOCSSERIAL takes a custom divisor, and the terminal's
 *   speed is then set to base / divisor (B500000 or B1000000, the relays' speeds) so that the other end can read it;
 * - tcsetattr with B38400 while a custom divisor is in force keeps the custom speed, as the adapter does;
 * - SerialPort.ReadExisting asks FIONREAD, then polls the line for ReadTimeout before it reads, so on Mono it
 *   waits and throws where .NET returns "" at once: a poll that follows an empty FIONREAD is answered at once,
 *   and the 0-byte read returns "" as on .NET.
 * Every other call, and every call on a file that is not a pseudo-terminal, goes to the C library. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <string.h>
#include <termios.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <linux/serial.h>

#define BASE_CLOCK 24000000
#define MAX_FD 1024

static int modem[MAX_FD];       /* TIOCM_* lines held per file descriptor */
static int divisor[MAX_FD];     /* custom divisor in force, 0 = none */
static int empty[MAX_FD];       /* the last FIONREAD found nothing to read */

static int is_pty(int fd)
{
    struct stat st;
    if (fd < 0 || fd >= MAX_FD || fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
        return 0;
    return major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

static int (*real_ioctl)(int, unsigned long, ...);
static int (*real_tcsetattr)(int, int, const struct termios *);
static int (*real_close)(int);
static int (*real_poll)(struct pollfd *, nfds_t, int);

int close(int fd)
{
    if (!real_close)
        real_close = dlsym(RTLD_NEXT, "close");
    if (fd >= 0 && fd < MAX_FD)
        modem[fd] = divisor[fd] = empty[fd] = 0;
    return real_close(fd);
}

static speed_t speed_of(int rate)
{
    switch (rate) {
    case 500000: return B500000;
    case 1000000: return B1000000;
    default: return B38400;
    }
}

int tcsetattr(int fd, int act, const struct termios *t)
{
    if (!real_tcsetattr)
        real_tcsetattr = dlsym(RTLD_NEXT, "tcsetattr");
    if (t && is_pty(fd) && divisor[fd] && cfgetospeed(t) == B38400) {
        struct termios c = *t;
        cfsetspeed(&c, speed_of(BASE_CLOCK / divisor[fd]));
        return real_tcsetattr(fd, act, &c);
    }
    return real_tcsetattr(fd, act, t);
}

int ioctl(int fd, unsigned long req, ...)
{
    va_list ap;
    void *arg;
    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = dlsym(RTLD_NEXT, "ioctl");
    if (!is_pty(fd))
        return real_ioctl(fd, req, arg);
    switch (req) {
    case FIONREAD: {
        int r = real_ioctl(fd, req, arg);
        empty[fd] = r == 0 && *(int *)arg == 0;
        return r;
    }
    case TIOCMGET:
        *(int *)arg = modem[fd];
        return 0;
    case TIOCMSET:
        modem[fd] = *(int *)arg & (TIOCM_DTR | TIOCM_RTS);
        return 0;
    case TIOCMBIS:
        modem[fd] |= *(int *)arg & (TIOCM_DTR | TIOCM_RTS);
        return 0;
    case TIOCMBIC:
        modem[fd] &= ~*(int *)arg;
        return 0;
    case TIOCGSERIAL: {
        struct serial_struct *s = arg;
        memset(s, 0, sizeof *s);
        s->type = PORT_16550A;
        s->baud_base = BASE_CLOCK;
        s->custom_divisor = divisor[fd];
        s->flags = divisor[fd] ? ASYNC_SPD_CUST : 0;
        s->xmit_fifo_size = 32;
        return 0;
    }
    case TIOCSSERIAL: {
        const struct serial_struct *s = arg;
        struct termios t;
        speed_t before = divisor[fd] ? speed_of(BASE_CLOCK / divisor[fd]) : B38400;
        divisor[fd] = (s->flags & ASYNC_SPD_MASK) == ASYNC_SPD_CUST && s->custom_divisor > 0 ? s->custom_divisor : 0;
        if (tcgetattr(fd, &t) != 0)
            return -1;
        /* The divisor rules while the line is at B38400 (shown here as the custom speed in force). */
        if (cfgetospeed(&t) != B38400 && cfgetospeed(&t) != before)
            return 0;
        cfsetspeed(&t, divisor[fd] ? speed_of(BASE_CLOCK / divisor[fd]) : B38400);
        if (!real_tcsetattr)
            real_tcsetattr = dlsym(RTLD_NEXT, "tcsetattr");
        return real_tcsetattr(fd, TCSANOW, &t);
    }
    }
    return real_ioctl(fd, req, arg);
}

int poll(struct pollfd *fds, nfds_t n, int timeout)
{
    if (!real_poll)
        real_poll = dlsym(RTLD_NEXT, "poll");
    if (n == 1 && fds[0].fd >= 0 && fds[0].fd < MAX_FD && empty[fds[0].fd]) {
        empty[fds[0].fd] = 0;
        fds[0].revents = fds[0].events & POLLIN;
        return 1;
    }
    return real_poll(fds, n, timeout);
}
