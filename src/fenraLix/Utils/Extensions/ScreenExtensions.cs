/*
 * Extends Screen with a DPI lookup. A point one pixel inside the screen's top-left corner is
 * mapped to a monitor handle, and GetDpiForMonitor fills the X and Y DPI for the requested
 * DpiType.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace fenraLix.Utils.Extensions
{
    public static class ScreenExtensions
    {
        public static void GetDpi(this Screen screen, DpiType dpiType, out uint dpiX, out uint dpiY)
        {
            IntPtr monitorFromPoint = MonitorFromPoint(
                new Point(screen.Bounds.Left + 1, screen.Bounds.Top + 1),
                2u);

            GetDpiForMonitor(monitorFromPoint, dpiType, out dpiX, out dpiY);
        }

        [DllImport("User32.dll")]
        private static extern IntPtr MonitorFromPoint([In] Point pt, [In] uint dwFlags);

        [DllImport("Shcore.dll")]
        private static extern IntPtr GetDpiForMonitor([In] IntPtr hmonitor, [In] DpiType dpiType, out uint dpiX, out uint dpiY);
    }
}
