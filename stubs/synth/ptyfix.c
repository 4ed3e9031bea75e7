/* Stand-in glue, not part of the program: LD_PRELOAD library that lets Mono's SerialPort open a
 * pty. Mono sets RTS/DTR with TIOCMBIS/TIOCMBIC/TIOCMSET/TIOCMGET, which a pty refuses with ENOTTY;
 * for exactly those four requests that refusal is turned into success. A pty also keeps 8 bits and
 * no parity but holds on to PARODD, so a second 7O1 setting changes nothing and tcsetattr refuses it
 * (EINVAL): a PARODD left without PARENB is dropped before each setting. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

int ioctl(int fd, unsigned long req, ...)
{
	static int (*real)(int, unsigned long, void *);
	va_list ap;
	void *arg;
	int rc;

	va_start(ap, req);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real)
		real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	rc = real(fd, req, arg);
	if (rc == -1 && errno == ENOTTY &&
	    (req == TIOCMBIS || req == TIOCMBIC || req == TIOCMSET || req == TIOCMGET)) {
		if (req == TIOCMGET)
			*(int *)arg = 0;
		return 0;
	}
	return rc;
}

int tcsetattr(int fd, int act, const struct termios *t)
{
	static int (*real)(int, int, const struct termios *);
	struct termios cur;

	if (!real)
		real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
	if (tcgetattr(fd, &cur) == 0 && (cur.c_cflag & (PARENB | PARODD)) == PARODD) {
		cur.c_cflag &= ~PARODD;
		real(fd, TCSANOW, &cur);
	}
	return real(fd, act, t);
}
