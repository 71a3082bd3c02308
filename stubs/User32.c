/* Stand-in for User32.dll, which Mono on Linux does not have: the two members that the forms
 * call to drag a borderless window. It rebuilds no window manager: ReleaseCapture answers true,
 * SendMessage answers 0 and moves nothing. Built to libUser32.so, found by Mono on LD_LIBRARY_PATH. */
int ReleaseCapture(void) { return 1; }
int SendMessage(void *hWnd, int msg, int wParam, int lParam) { return 0; }
