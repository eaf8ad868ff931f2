/* Stand-in for the few user32/kernel32 entry points the program calls; on Mono under Linux there is no such library. */
#include <stdint.h>

/* No clipboard viewer chain: there is no next window to pass messages to. */
intptr_t SetClipboardViewer(intptr_t hWnd) { return 0; }
int ChangeClipboardChain(intptr_t hWndRemove, intptr_t hWndNewNext) { return 0; }

/* No window takes the message; it is not handled. */
intptr_t SendMessage(intptr_t hWnd, int msg, intptr_t wParam, intptr_t lParam) { return 0; }
intptr_t SendMessageW(intptr_t hWnd, int msg, intptr_t wParam, intptr_t lParam) { return 0; }

/* The window manager decides focus and placement. */
int SetForegroundWindow(intptr_t hWnd) { return 0; }
int SetWindowPos(intptr_t hWnd, intptr_t hWndInsertAfter, int x, int y, int cx, int cy, unsigned int flags) { return 0; }
int GetSystemMetrics(int index) { return 0; }

/* The process's working set is left to the system. */
int SetProcessWorkingSetSize(intptr_t process, int minimum, int maximum) { return 1; }
