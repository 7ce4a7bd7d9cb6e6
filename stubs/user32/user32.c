/*
 * Stand-in for user32.dll's GetWindowRect, the one user32 function that CalculatorBox calls.
 * Mono loads it as libuser32.so for DllImport("user32.dll") when it lies beside the assembly.
 * Under Mono's X11 backend a control's Handle is its X11 window, so the window's size and its
 * position translated to the root window give its screen rectangle.
 */
#include <X11/Xlib.h>

typedef struct { int left, top, right, bottom; } RECT;

static Display *display;

int GetWindowRect(Window window, RECT *rect)
{
    XWindowAttributes attributes;
    Window child;
    int x, y;
    if (display == NULL && (display = XOpenDisplay(NULL)) == NULL)
        return 0;
    if (!XGetWindowAttributes(display, window, &attributes)
        || !XTranslateCoordinates(display, window, attributes.root, 0, 0, &x, &y, &child))
        return 0;
    rect->left = x;
    rect->top = y;
    rect->right = x + attributes.width;
    rect->bottom = y + attributes.height;
    return 1;
}
