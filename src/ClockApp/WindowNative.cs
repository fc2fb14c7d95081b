/*
 * Wraps the user32 and kernel32 calls the app needs. These switch a window's extended style for
 * click-through and register a message id under the product name for posting to other windows.
 * They also detect package identity, open the home page through the shell, and write or delete a
 * value for the exe under a per-user registry key. Failures in the shell and registry paths are
 * logged through FileLogger and not rethrown.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using App.Resources;

namespace ClockApp
{
    static class WindowNative
    {
        const int GwlExStyle = -20;
        const int WsExTransparent = 32;
        const int WsExLayered = 524288;
        public const int WindowDragCommand = 32769;

        [DllImport("user32.dll", EntryPoint = "GetWindowLongPtrW", SetLastError = true)]
        static extern IntPtr GetWindowLongPtr(IntPtr hWnd, int nIndex);
        [DllImport("user32.dll", EntryPoint = "GetWindowLongW", SetLastError = true)]
        static extern int GetWindowLong(IntPtr hWnd, int nIndex);
        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtrW", SetLastError = true)]
        static extern IntPtr SetWindowLongPtr(IntPtr hWnd, int nIndex, IntPtr dwNewLong);
        [DllImport("user32.dll", EntryPoint = "SetWindowLongW", SetLastError = true)]
        static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
        [DllImport("user32.dll")]
        public static extern bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        [DllImport("user32.dll", EntryPoint = "RegisterWindowMessageW", CharSet = CharSet.Unicode)]
        static extern uint RegisterWindowMessage(string lpString);
        /// <summary>
        /// Registered once, when the class is first used. The same string yields the same id in
        /// every process of the session, so another process can post this message.
        /// </summary>
        public static readonly uint ShowWindowMessage = RegisterWindowMessage(Paths.Product + ".show");
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern int GetPackageFamilyName(IntPtr hProcess, ref uint packageFamilyNameLength, StringBuilder packageFamilyName);
        /// <summary>
        /// IntPtr.Size picks the entry point: 64-bit processes use the Ptr form, which 32-bit
        /// user32 does not export.
        /// </summary>
        static long GetWindowLongValue(IntPtr hwnd)
        {
            if (IntPtr.Size == 8) return GetWindowLongPtr(hwnd, GwlExStyle).ToInt64();
            return GetWindowLong(hwnd, GwlExStyle);
        }
        static void SetWindowLongValue(IntPtr hwnd, long style)
        {
            if (IntPtr.Size == 8) SetWindowLongPtr(hwnd, GwlExStyle, new IntPtr(style));
            else SetWindowLong(hwnd, GwlExStyle, (int)style);
        }
        public static void SetClickThrough(IntPtr hwnd, bool enabled)
        {
            if (hwnd == IntPtr.Zero) return;
            long style = GetWindowLongValue(hwnd);
            // The transparent bit only passes clicks through together with the layered bit, so
            // layered is set in both cases.
            style = style | WsExLayered;
            if (enabled) style = style | WsExTransparent;
            else style = style & ~WsExTransparent;
            SetWindowLongValue(hwnd, style);
        }
        public static bool IsPackagedApp()
        {
            try
            {
                uint length = 0u;
                using (System.Diagnostics.Process self = System.Diagnostics.Process.GetCurrentProcess())
                {
                    int result = GetPackageFamilyName(self.Handle, ref length, null);
                    // With a zero-length buffer, a process with package identity gets 122, the
                    // buffer-too-small error; the check parses as 122 OR (0 AND a nonzero length).
                    // Any exception counts as not packaged.
                    return result == 122 || result == 0 && length != 0u;
                }
            }
            catch { return false; }
        }
        public static void OpenHomePage()
        {
            try { System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = StringTable.HomePageUrl(), UseShellExecute = true }); }
            catch (Exception ex) { FileLogger.LogException(StringTable.OpenHomePageErrorMessage(), ex); }
        }
        public static void SetStartWithWindows(bool enabled, string exePath)
        {
            // Packaged apps leave the registry untouched.
            if (IsPackagedApp()) return;
            try
            {
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(StringTable.RunKeyPath(), true))
                {
                    if (key == null) return;
                    // The value is the exe path wrapped in PathQuote on both sides. Deleting a
                    // missing value does not throw, because throwOnMissing is false.
                    if (enabled) key.SetValue(StringTable.GetString120(), StringTable.PathQuote() + exePath + StringTable.PathQuote());
                    else key.DeleteValue(StringTable.GetString120(), false);
                }
            }
            catch (Exception ex) { FileLogger.LogException(StringTable.StartupErrorMessage(), ex); }
        }
    }
}
