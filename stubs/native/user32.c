/* Stand-in for the two user32.dll functions that 007's event-log creator imports.
   This system has no Win32 windows: FindWindow finds none, ShowWindow has nothing to show. */
#include <stddef.h>

void *FindWindow(const char *lpClassName, const char *lpWindowName)
{
    (void)lpClassName;
    (void)lpWindowName;
    return NULL;
}

int ShowWindow(void *hWnd, int nCmdShow)
{
    (void)hWnd;
    (void)nCmdShow;
    return 0;
}
