#!/bin/sh
# Stands in for the lathe's serial port and the machine on the other end of it, a device that cannot
# be had. socat makes a pseudo-terminal pair with raw settings: RalneTra's Send window writes to one
# end (the path printed below, typed as the port) and what arrives at the other end is written to a
# file. A pseudo-terminal passes the bytes as they are whatever baud rate, data bits and parity the
# sender sets, so none is asked for here and none is checked: only a real machine tests those.
#
# Mono's SerialPort will not open a pseudo-terminal on its own: it reads and sets the modem lines
# (TIOCMGET/TIOCMSET), which a pseudo-terminal does not have, and glibc's tcsetattr refuses 7 data
# bits or parity there because the kernel keeps a pseudo-terminal at 8 bits without parity. So this
# script also builds (with gcc) a small library that, for pseudo-terminals only, answers those
# calls as done; start RalneTra with it preloaded, as printed below.
#
# Usage: stubs/lathe-machine.sh [file]    (default /tmp/lathe-machine.txt). Ctrl+C stops it.

out=${1:-/tmp/lathe-machine.txt}
dir=$(mktemp -d)
trap 'rm -rf "$dir"' EXIT

cat > "$dir/ptyport.c" <<'EOF'
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

/* Pseudo-terminal slaves have the majors 136 to 143. */
static int ispty(int fd)
{
    struct stat s;
    return fstat(fd, &s) == 0 && S_ISCHR(s.st_mode) && major(s.st_rdev) >= 136 && major(s.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if ((req == TIOCMGET || req == TIOCMSET) && ispty(fd)) {
        if (req == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    }
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    return real(fd, req, arg);
}

int tcsetattr(int fd, int act, const struct termios *t)
{
    static int (*real)(int, int, const struct termios *);
    int r;
    if (!real)
        real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    r = real(fd, act, t);
    if (r == -1 && errno == EINVAL && ispty(fd))
        return 0;
    return r;
}
EOF
gcc -shared -fPIC -o "$dir/ptyport.so" "$dir/ptyport.c" -ldl || exit 1

: > "$out"
socat -u PTY,link="$dir/port",raw,echo=0 OPEN:"$out",append &
socat=$!
trap 'kill $socat 2>/dev/null; rm -rf "$dir"' EXIT
trap 'exit 130' INT TERM
while [ ! -e "$dir/port" ]; do sleep 0.1; done

echo "Port to send to: $(readlink "$dir/port")"
echo "Start RalneTra with: LD_PRELOAD=$dir/ptyport.so mono bin/Debug/net48/RalneTra.exe"
echo "What arrives is written to: $out"
wait $socat
