/* Stands in for the modem lines of a real serial port (DTR, RTS, CTS, DSR, CD) on a
 * pseudo-terminal, which has none.  Preloaded into mono (LD_PRELOAD=stubs/ptyioctl.so) it lets
 * TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC succeed on a tty whose driver refuses them, so
 * SerialPort.Open() works on the AT device stand-in's pty.  The lines set are kept per fd and
 * read back; CTS, DSR and CD read as on.  Every other ioctl goes to the real one unchanged.
 * Build: gcc -shared -fPIC -o stubs/ptyioctl.so stubs/ptyioctl.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

#define MAXFD 4096
static int lines[MAXFD];
static unsigned char seen[MAXFD];

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int rc, saved;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real)
		real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	rc = real(fd, request, arg);
	if (rc == 0 || fd < 0 || fd >= MAXFD)
		return rc;
	if (request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
		return rc;
	saved = errno;
	if ((saved != ENOTTY && saved != EINVAL) || !isatty(fd) || !arg)
	{
		errno = saved;
		return rc;
	}
	if (!seen[fd])
	{
		seen[fd] = 1;
		lines[fd] = TIOCM_DTR | TIOCM_RTS;
	}
	switch (request)
	{
	case TIOCMGET:
		*(int *)arg = lines[fd] | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
		break;
	case TIOCMSET:
		lines[fd] = *(int *)arg;
		break;
	case TIOCMBIS:
		lines[fd] |= *(int *)arg;
		break;
	case TIOCMBIC:
		lines[fd] &= ~*(int *)arg;
		break;
	}
	return 0;
}
