/* Stand-in for the Windows API (user32.dll, Gdi32.dll) on these machines: the functions that the
   program calls through DllImport, done on the X display that the program runs on. Mono's config
   (made at build time) maps both DLL names to this library. */
#include <X11/Xlib.h>

typedef struct { int x, y; } POINT;
typedef struct { int left, top, right, bottom; } RECT;

/* libgdiplus, which Mono's System.Drawing runs on. */
int GdipCreatePath(int fillMode, void **path);
int GdipAddPathArcI(void *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
int GdipClosePathFigure(void *path);
int GdipCreateRegionPath(void *path, void **region);
int GdipDeletePath(void *path);

static Display *display;

static int ignore_error(Display *d, XErrorEvent *e)
{
    return 0;
}

/* Opens the display once and sends X errors from a bad window id to nowhere, not to exit(). */
static Display *open_display(XErrorHandler *previous)
{
    if (!display)
        display = XOpenDisplay(NULL);
    *previous = XSetErrorHandler(ignore_error);
    return display;
}

static void close_call(XErrorHandler previous)
{
    XSync(display, False);
    XSetErrorHandler(previous);
}

/* A rounded rectangle as a libgdiplus region: Mono's Region.FromHrgn copies it from the handle. */
void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    void *path, *region = NULL;
    GdipCreatePath(0, &path);
    GdipAddPathArcI(path, left, top, widthEllipse, heightEllipse, 180, 90);
    GdipAddPathArcI(path, right - widthEllipse, top, widthEllipse, heightEllipse, 270, 90);
    GdipAddPathArcI(path, right - widthEllipse, bottom - heightEllipse, widthEllipse, heightEllipse, 0, 90);
    GdipAddPathArcI(path, left, bottom - heightEllipse, widthEllipse, heightEllipse, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

int ReleaseCapture(void)
{
    return 1;
}

/* The window manager's move that Loading asks for is not rebuilt. */
long SendMessage(void *hWnd, long msg, long wParam, long lParam)
{
    return 0;
}

int GetCursorPos(POINT *point)
{
    XErrorHandler previous;
    Display *d = open_display(&previous);
    Window root, child;
    int winX, winY;
    unsigned int mask;
    Bool found = XQueryPointer(d, DefaultRootWindow(d), &root, &child, &point->x, &point->y, &winX, &winY, &mask);
    close_call(previous);
    return found;
}

/* The deepest window under the point. */
unsigned long WindowFromPoint(POINT point)
{
    XErrorHandler previous;
    Display *d = open_display(&previous);
    Window root = DefaultRootWindow(d), window = root, child;
    int x, y;
    while (XTranslateCoordinates(d, root, window, point.x, point.y, &x, &y, &child) && child != None)
        window = child;
    close_call(previous);
    return window;
}

int GetWindowRect(unsigned long hWnd, RECT *rect)
{
    XErrorHandler previous;
    Display *d = open_display(&previous);
    XWindowAttributes attributes;
    Window child;
    int found = XGetWindowAttributes(d, hWnd, &attributes)
        && XTranslateCoordinates(d, hWnd, DefaultRootWindow(d), 0, 0, &rect->left, &rect->top, &child);
    if (found)
    {
        rect->right = rect->left + attributes.width;
        rect->bottom = rect->top + attributes.height;
    }
    close_call(previous);
    return found;
}

/* Mono marshals the StringBuilder of CharSet.Auto as UTF-8 on Linux. */
int GetWindowText(unsigned long hWnd, char *text, int maxCount)
{
    XErrorHandler previous;
    Display *d = open_display(&previous);
    char *name = NULL;
    int length = 0;
    if (XFetchName(d, hWnd, &name) && name)
    {
        while (name[length] && length < maxCount - 1)
        {
            text[length] = name[length];
            length++;
        }
        text[length] = 0;
        XFree(name);
    }
    close_call(previous);
    return length;
}

unsigned long GetForegroundWindow(void)
{
    XErrorHandler previous;
    Display *d = open_display(&previous);
    Window focus;
    int revert;
    XGetInputFocus(d, &focus, &revert);
    close_call(previous);
    return focus;
}
