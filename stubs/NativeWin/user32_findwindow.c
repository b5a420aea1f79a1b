/* Stand-in for user32 FindWindow, which the main form (011, CloseSmartTouchPreview) calls to find the
 * SmartTouch preview's native window by class name. No native Windows window exists under Mono/X11, so
 * like FindWindow for a class with no window it answers 0 (and the form sends no close message). */
#include <stdint.h>

int FindWindow(const char *className, const char *windowName)
{
	(void)className;
	(void)windowName;
	return 0;
}
