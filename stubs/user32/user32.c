/* Stand-in for Windows' user32: the two calls MasterController makes through DllImport, plus
   GetWindowText to read the title back. There is one window here; its title is kept in memory. */
#include <stdint.h>
#include <string.h>

static char title[1024];

intptr_t GetActiveWindow(void) { return 1; }

int SetWindowText(intptr_t window, const char *text)
{
    if (window == 0 || text == NULL) return 0;
    strncpy(title, text, sizeof title - 1);
    return 1;
}

int GetWindowText(intptr_t window, char *buffer, int size)
{
    if (window == 0 || buffer == NULL || size <= 0) return 0;
    strncpy(buffer, title, (size_t)size - 1);
    buffer[size - 1] = '\0';
    return (int)strlen(buffer);
}
