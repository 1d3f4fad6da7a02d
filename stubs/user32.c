/* Stand-in for Windows' user32.dll hot-key calls (RegisterHotKey, UnregisterHotKey) under Mono on
 * X11. The program's App.config maps user32.dll here on other systems than Windows.
 * RegisterHotKey grabs the key on the root window of the program's DISPLAY, on a connection of its
 * own; a thread waits for it and sends the registered window WM_HOTKEY the way Mono's X11 driver
 * takes a posted message: a ClientMessage of type _SWF_PostMessageAtom (hWnd, message, wParam,
 * lParam), where a control's Handle is its X window. Keys are letters and digits, whose virtual-key
 * code is their upper-case character. The build compiles it into the program's folder as
 * libuser32.so. */
#include <ctype.h>
#include <poll.h>
#include <pthread.h>
#include <X11/Xlib.h>

#define WM_HOTKEY 0x0312
#define MAX_HOTKEYS 16

struct hotkey { Window window; int id; unsigned int fsModifiers, vk, state; KeyCode code; };

static struct hotkey hotkeys[MAX_HOTKEYS];
static int count;
static Display *display;
/* Every call on display is made holding lock. */
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
/* Caps Lock and Num Lock (Mod2) do not change a hot key: each is grabbed with all four states. */
static const unsigned int locks[] = { 0, LockMask, Mod2Mask, LockMask | Mod2Mask };

static void post_hotkey(const struct hotkey *key)
{
    XEvent post = { 0 };
    post.xclient.type = ClientMessage;
    post.xclient.window = key->window;
    post.xclient.message_type = XInternAtom(display, "_SWF_PostMessageAtom", False);
    post.xclient.format = 32;
    post.xclient.data.l[0] = key->window;
    post.xclient.data.l[1] = WM_HOTKEY;
    post.xclient.data.l[2] = key->id;
    post.xclient.data.l[3] = key->fsModifiers | key->vk << 16;
    XSendEvent(display, key->window, False, NoEventMask, &post);
    XFlush(display);
}

static void *wait_for_hotkeys(void *unused)
{
    struct pollfd connection = { ConnectionNumber(display), POLLIN };
    XEvent event;
    for (;;)
    {
        poll(&connection, 1, -1);
        pthread_mutex_lock(&lock);
        while (XPending(display))
        {
            XNextEvent(display, &event);
            for (int i = 0; i < count && event.type == KeyPress; i++)
                if (hotkeys[i].code == event.xkey.keycode && hotkeys[i].state == (event.xkey.state & ~(LockMask | Mod2Mask)))
                    post_hotkey(&hotkeys[i]);
        }
        pthread_mutex_unlock(&lock);
    }
    return unused;
}

static void grab(const struct hotkey *key, int on)
{
    for (int i = 0; i < 4; i++)
        if (on)
            XGrabKey(display, key->code, key->state | locks[i], DefaultRootWindow(display), False, GrabModeAsync, GrabModeAsync);
        else
            XUngrabKey(display, key->code, key->state | locks[i], DefaultRootWindow(display));
    XFlush(display);
}

static int find(void *hWnd, int id)
{
    for (int i = 0; i < count; i++)
        if (hotkeys[i].window == (Window)hWnd && hotkeys[i].id == id)
            return i;
    return -1;
}

/* fsModifiers: Alt=1, Ctrl=2, Shift=4, Win=8. A second registration of the same window and id fails. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    static pthread_t thread;
    struct hotkey key = { (Window)hWnd, id, fsModifiers, vk,
        (fsModifiers & 1 ? Mod1Mask : 0) | (fsModifiers & 2 ? ControlMask : 0) | (fsModifiers & 4 ? ShiftMask : 0) | (fsModifiers & 8 ? Mod4Mask : 0) };
    int registered = 0;
    pthread_mutex_lock(&lock);
    if (!display && (display = XOpenDisplay(NULL)))
        pthread_create(&thread, NULL, wait_for_hotkeys, NULL);
    if (display && find(hWnd, id) < 0 && count < MAX_HOTKEYS && (key.code = XKeysymToKeycode(display, tolower(vk))))
    {
        hotkeys[count++] = key;
        grab(&key, 1);
        registered = 1;
    }
    pthread_mutex_unlock(&lock);
    return registered;
}

int UnregisterHotKey(void *hWnd, int id)
{
    int i;
    pthread_mutex_lock(&lock);
    if ((i = find(hWnd, id)) >= 0)
    {
        grab(&hotkeys[i], 0);
        hotkeys[i] = hotkeys[--count];
    }
    pthread_mutex_unlock(&lock);
    return i >= 0;
}
