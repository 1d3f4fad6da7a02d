/*
 * Declares the Win32 RegisterHotKey and UnregisterHotKey imports plus their modifier flags; a
 * hotkey registered for a window handle and id is removed by passing that same pair.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Torvanor.ManageTool
{
    class HotKey
    {
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(System.IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(System.IntPtr hWnd, int id);

        [System.Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            WindowsKey = 8
        }

    }
}
