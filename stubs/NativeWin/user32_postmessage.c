/* Stand-in for user32 PostMessage, which 003's HostApplication calls to tell the host window that the
 * main form closed (JALTALOR_CLOSED). The stand-in host owns no native window and waits for the form
 * thread instead, so the message has no receiver: like PostMessage to no window, it reports failure. */
int PostMessage(void *hWnd, unsigned int msg, void *wParam, void *lParam)
{
	(void)hWnd;
	(void)msg;
	(void)wParam;
	(void)lParam;
	return 0;
}
