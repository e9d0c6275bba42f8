/*
 * Stand-in for the Windows functions that the UI imports (user32.dll, winmm.dll); not the real
 * libraries. Built as libuser32.so and libwinmm.so, which Mono binds to those DLL names.
 * PostMessageA prints each message on one line, as the emulator host would receive it.
 * GetKeyState reports no key down. joyGetPosEx reports the pad buttons listed (1-32, separated
 * by commas) in the environment variable EGG_STUB_JOYPAD_BUTTONS, and no pad when it is unset.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

int PostMessageA(void *hwnd, unsigned int msg, unsigned int wparam, int lparam)
{
    printf("PostMessageA hwnd=0x%lx msg=0x%x wParam=0x%x lParam=0x%x\n",
           (unsigned long)hwnd, msg, wparam, (unsigned int)lparam);
    fflush(stdout);
    return 1;
}

short GetKeyState(int key)
{
    (void)key;
    return 0;
}

typedef struct {
    unsigned int dwSize, dwFlags, dwXpos, dwYpos, dwZpos, dwRpos, dwUpos, dwVpos;
    unsigned int dwButtons, dwButtonNumber, dwPOV, dwReserved1, dwReserved2;
} JOYINFOEX;

#define JOYERR_NOERROR 0
#define JOYERR_UNPLUGGED 167

unsigned int joyGetPosEx(unsigned int id, JOYINFOEX *info)
{
    const char *list = getenv("EGG_STUB_JOYPAD_BUTTONS");
    char *end;
    (void)id;
    if (list == NULL || info == NULL)
        return JOYERR_UNPLUGGED;
    info->dwButtons = 0;
    info->dwButtonNumber = 0;
    while (*list != '\0') {
        long n = strtol(list, &end, 10);
        if (end == list)
            break;
        if (n >= 1 && n <= 32) {
            info->dwButtons |= 1u << (n - 1);
            info->dwButtonNumber++;
        }
        list = (*end == ',') ? end + 1 : end;
    }
    return JOYERR_NOERROR;
}
