/*
 * Extends Screen with a lookup of the monitor's friendly name. The screen's device name is matched
 * to a display, and that display's device path to a display-configuration target. Returns the
 * target's name with its id in parentheses, or null when nothing matches or the lookup throws.
 */
using Engine.NET.Base.Utils;
using System;
using System.Windows.Forms;
using WindowsDisplayAPI;
using WindowsDisplayAPI.DisplayConfig;
using DisplayConfig = WindowsDisplayAPI.DisplayConfig;

namespace UtilsDisplayName
{
    public static class ScreenInterrogatory
    {
        public static string DeviceFriendlyName(this Screen screen)
        {
            string result = null;
            try
            {
                Display display = null;
                foreach (var dsp in Display.GetDisplays())
                {
                    if (screen.DeviceName.Equals(dsp.DisplayName))
                    {
                        display = dsp;
                        break;
                    }
                }
                if (display != null)
                {
                    DisplayConfig.PathDisplayTarget match = null;
                    // This loop has no break, so when several targets share the device path the
                    // last one wins.
                    foreach (var dt in DisplayConfig.PathDisplayTarget.GetDisplayTargets())
                    {
                        if (display.DevicePath.Equals(dt.DevicePath))
                        {
                            match = dt;
                        }
                    }
                    if (match != null)
                    {
                        // Example: friendly name X with target id 3 gives "X (3)".
                        result = match.FriendlyName + " (" + match.TargetId.ToString() + ")";
                    }
                }
            }
            catch (Exception exc)
            {
                Tracer.TraceException(exc, "DeviceFriendlyName");
            }
            return result;
        }

    }
}
