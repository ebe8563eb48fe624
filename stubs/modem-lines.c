/* Stand-in for the modem lines of the RS232 cable, preloaded into mono (LD_PRELOAD) by
 * stubs/rs232-device. A pseudo-terminal has no modem lines, and the kernel refuses
 * TIOCMGET and TIOCMSET on it with ENOTTY, so SerialPort.Open() fails there. This ioctl
 * calls the real one and, where that fails with ENOTTY, reports no lines raised for TIOCMGET
 * and success for TIOCMSET, TIOCMBIS and TIOCMBIC. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list args;
	va_start(args, request);
	void *arg = va_arg(args, void *);
	va_end(args);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	int result = real_ioctl(fd, request, arg);
	if (result == -1 && errno == ENOTTY) {
		if (request == TIOCMGET) {
			*(int *)arg = 0;
			return 0;
		}
		if (request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
			return 0;
	}
	return result;
}
