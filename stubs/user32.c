/* Stand-in for Windows' user32.dll hot-key calls (RegisterHotKey, UnregisterHotKey), which have no
 * counterpart under Mono. The program's App.config maps user32.dll here on other systems than
 * Windows; no hot key is registered, so both calls answer 0 (failure), which the program ignores.
 * The build compiles it into the program's folder as libuser32.so. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    return 0;
}

int UnregisterHotKey(void *hWnd, int id)
{
    return 0;
}
