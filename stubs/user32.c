/*
 * Stand-in for Windows' user32.dll, which is not on this machine. It implements only the two
 * functions that MainForm imports, over Xlib; a window handle is an X window id.
 * Build: gcc -shared -fPIC -o stubs/libuser32.so stubs/user32.c -lX11
 * Mono loads it for "user32.dll" when stubs/ is on LD_LIBRARY_PATH.
 */
#include <X11/Xlib.h>

static Display *display;
static int errorCount;

static int CountError(Display *d, XErrorEvent *e)
{
    errorCount++;
    return 0;
}

/* Runs one request and waits for the server's answer; an X error (a gone window) is counted
   instead of ending the process, and the caller's error handler is put back. */
static int Trap(int (*request)(Window), Window window)
{
    int (*previous)(Display *, XErrorEvent *);
    int result;

    if (display == NULL && (display = XOpenDisplay(NULL)) == NULL)
    {
        return 0;
    }
    errorCount = 0;
    previous = XSetErrorHandler(CountError);
    result = request(window);
    XSync(display, False);
    XSetErrorHandler(previous);
    return result && errorCount == 0;
}

static int Exists(Window window)
{
    XWindowAttributes attributes;
    return XGetWindowAttributes(display, window, &attributes);
}

static int RaiseAndFocus(Window window)
{
    XRaiseWindow(display, window);
    XSetInputFocus(display, window, RevertToParent, CurrentTime);
    return 1;
}

int IsWindow(void *hWnd)
{
    return Trap(Exists, (Window)hWnd);
}

int SetForegroundWindow(void *hWnd)
{
    return Trap(RaiseAndFocus, (Window)hWnd);
}
