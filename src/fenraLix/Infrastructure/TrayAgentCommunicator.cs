/*
 * Signals other processes by broadcast window messages and manages an autorun entry under the
 * current user's Run registry key. SendTrayMessage registers a string as a window message, which
 * yields the same id in every process registering that string, and posts it to applications on all
 * desktops. Both shutdown methods reduce to one such broadcast with a fixed identifier.
 */
using Engine.NET.Base.Utils.Settings;
using Microsoft.Win32;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace fenraLix.Infrastructure
{
    public static class TrayAgentCommunicator
    {
        // register a win32 common message and get a new message code 
        [DllImport("User32.dll", EntryPoint = "RegisterWindowMessage")]
        public static extern UInt32 RegisterWindowMessage(string str);

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int BroadcastSystemMessage(
          uint flags, ref uint lpInfo, uint Msg, uint wParam, uint lParam);

        public static void ShutdownAgentAndEngine()
        {
            ShutdownEngine();
        }

        public static void ShutdownEngine()
        {
            SendTrayMessage("{A8D537A0-84DC-4F31-AA95-0B4DA69D0509}");
        }

        public static void SendTrayMessage(string recepient, UInt32 wParam = 0, UInt32 lParam = 0)
        {
            uint appMessageId = RegisterWindowMessage(recepient);
            // Broadcast the message to all applications on all desktops
            uint dwRecipients = 0x08 /* BSM_APPLICATIONS */ | 0x10 /* BSM_ALLDESKTOPS */;
            // With BSF_POSTMESSAGE the call does not wait for recipients, and its result is
            // discarded.
            BroadcastSystemMessage(
              0x02 /* BSF_IGNORECURRENTTASK */ | 0x10 /* BSF_POSTMESSAGE */ | 0x20 /* BSF_FORCEIFHUNG */,
              ref dwRecipients, appMessageId, wParam, lParam);
        }

        #region lorraLin Engine and UI autodetect, autorun, etc, etc, etc
        /// <summary>
        /// Turns on lorraLin autostart
        /// </summary>
        public static void TurnOnAutorunValue()
        {
            var runValues = Application.ExecutablePath;
            Registry.SetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Run", "Mapping Engine", $"\"{Path.GetDirectoryName(runValues)}\\Engine\"");
        }


        /// <summary>
        /// Syncs lorraLin autostart with lorraLin app settings
        /// </summary>
        public static void SyncAutorunValue()
        {
            try
            {
                // Autorun is only ever switched on here; a false setting leaves any existing
                // entry, and any exception, such as a failed conversion, is swallowed.
                if (Convert.ToBoolean(Settings.GetValue("Config", "AutorunService", 1, false)))
                    TurnOnAutorunValue();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Deletes lorraLin from system autostart registry key
        /// </summary>
        public static void DeleteAutorunValue()
        {
            try
            {
                // A missing key makes OpenSubKey return null and a missing value makes DeleteValue
                // throw; the catch below swallows either case.
                Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", /* Writable */ true)
                        .DeleteValue("Mapping Engine");
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
