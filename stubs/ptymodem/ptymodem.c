/*
 * Stand-in for a serial port's modem lines on a pseudo-terminal. Mono's SerialPort sets and reads
 * the modem lines (DTR, RTS) when it opens a port; a pty has none, so those calls fail and the port
 * can't be opened. Preloaded (LD_PRELOAD), this makes the modem-line ioctls succeed on a pty, and
 * only those: every other call, and every call on another file, goes to the real ioctl.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

/* Pty slaves (Unix 98) have majors 136 to 143. */
static int is_pty(int fd)
{
	struct stat st;
	return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, void *);
	va_list ap;
	void *arg;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	int result = real_ioctl(fd, request, arg);
	if (result < 0 && is_pty(fd) &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET && arg)
			*(int *)arg = 0;
		errno = 0;
		return 0;
	}
	return result;
}
