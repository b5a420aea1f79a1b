/* Stand-in for user32 ShowWindow, which the ETS plugin (009, UiPlugInAdapter) calls on the host's owner
 * window. The stand-in host owns no native window, so there is nothing to minimize or restore; like
 * ShowWindow it answers whether the window was visible before: no. */
#include <stdint.h>

int ShowWindow(void *hWnd, int nCmdShow)
{
	(void)hWnd;
	(void)nCmdShow;
	return 0;
}
