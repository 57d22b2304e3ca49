/* Stand-in for Windows' user32.dll, built as an ELF library under that name. The stand-in
 * spreadsheet's window handle is its placeholder process's id, so the thread and process
 * behind a window are that id. */
#include <stdint.h>

uint32_t GetWindowThreadProcessId(void *hwnd, int32_t *processId)
{
    if (processId)
    {
        *processId = (int32_t)(intptr_t)hwnd;
    }
    return (uint32_t)(intptr_t)hwnd;
}
