/*
 * 赤外線リモコン送受信機のスタンドイン用: LD_PRELOAD で読み込むシム
 * MonoのSerialPort.OpenはDTRとRTSを設定するが、擬似端末はモデム制御線の ioctl を拒む
 * （"Inappropriate ioctl for device"）。その ioctl（TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC）が
 * 擬似端末で失敗したときだけ成功扱いにし、それ以外はそのまま本来の ioctl に渡す。
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
