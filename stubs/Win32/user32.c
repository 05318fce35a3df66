/* Stand-in for user32.dll's AnimateWindow and SetWindowPos (Windows API, absent under Mono).
   Mono's Windows Forms draw on X11, where a Form's Handle is its X client window; these act on
   that window's top-level frame through Xlib. LorneNo.dll.config maps "user32.dll" to this library. */
#include <X11/Xlib.h>
#include <unistd.h>

#define AW_HIDE 0x00010000
#define SWP_NOSIZE 0x0001
#define SWP_NOMOVE 0x0002

/* The top-level frame of w; with map set, maps w and every window up to that frame. */
static Window top_level(Display *d, Window w, int map)
{
    Window root, parent, *children;
    unsigned int n;
    while (XQueryTree(d, w, &root, &parent, &children, &n)) {
        if (children) XFree(children);
        if (map) XMapWindow(d, w);
        if (parent == root) break;
        w = parent;
    }
    return w;
}

/* Shows (or with AW_HIDE hides) the window; the animation takes dwTime milliseconds. */
int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    Display *d = XOpenDisplay(NULL);
    if (!d) return 0;
    Window w = top_level(d, (Window)hwnd, !(dwFlags & AW_HIDE));
    if (dwFlags & AW_HIDE) XUnmapWindow(d, w); else XRaiseWindow(d, w);
    XSync(d, False);
    XCloseDisplay(d);
    usleep(dwTime * 1000);
    return 1;
}

/* Moves and sizes the window; hWndInsertAfter (z-order) has no counterpart here. */
int SetWindowPos(void *hwnd, int hWndInsertAfter, int x, int y, int cx, int cy, int wFlags)
{
    Display *d = XOpenDisplay(NULL);
    if (!d) return 0;
    Window w = top_level(d, (Window)hwnd, 0);
    if (!(wFlags & SWP_NOMOVE)) XMoveWindow(d, w, x, y);
    if (!(wFlags & SWP_NOSIZE) && cx > 0 && cy > 0) XResizeWindow(d, w, cx, cy);
    XSync(d, False);
    XCloseDisplay(d);
    return 1;
}
