using System;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Windows.Input;
using System.IO;
using Engine.NET.Base.Utils.Settings;
using System.Threading;

namespace Engine.NET.Base.Utils
{
    public partial class DSUtils
    {
        public enum MapType : uint
        {
            MAPVK_VK_TO_VSC,
            MAPVK_VSC_TO_VK,
            MAPVK_VK_TO_CHAR,
            MAPVK_VSC_TO_VK_EX,
            MAPVK_VK_TO_VSC_EX
        }

        [DllImport("user32.dll")]
        public static extern int ToUnicode([In] uint wVirtKey, [In] uint wScanCode, [In][MarshalAs(UnmanagedType.LPArray)] byte[] lpKeyState, [Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder pwszBuff, [In] int cchBuff, [In] uint wFlags);

        [DllImport("user32.dll")]
        public static extern bool GetKeyboardState(byte[] lpKeyState);

        [DllImport("user32.dll")]
        public static extern uint MapVirtualKey(uint uCode, MapType uMapType);
        public static char GetCharFromKey(Key key)
        {
            char result = '\0';

            var virtualKey = KeyInterop.VirtualKeyFromKey(key);
            var keyboardState = new byte[256];
            GetKeyboardState(keyboardState);

            var scanCode = GetScanCodeFromKey(key);

            var stringBuilder = new StringBuilder(2);

            var success = ToUnicode((uint) virtualKey, scanCode, keyboardState, stringBuilder, stringBuilder.Capacity, 0);

            switch (success)
            {
                case 1:
                    {
                        result = stringBuilder[0];
                    }
                    break;
                case -1:
                    break;
                case 0:
                    break;
                default:
                    result = stringBuilder[0];
                    break;
            }

            return result;
        }

        public static uint GetScanCodeFromKey(Key key)
        {
            switch (key)
            {
                case Key.RightCtrl:
                    return 157u;
                case Key.RightAlt:
                    return 184u;
                case Key.LWin:
                    return 219u;
                case Key.RWin:
                    return 220u;
                case Key.Insert:
                    return 210u;
                case Key.Delete:
                    return 211u;
                case Key.Home:
                    return 199u;
                case Key.End:
                    return 207u;
                case Key.PageUp:
                    return 201u;
                case Key.PageDown:
                    return 209u;
                case Key.Up:
                    return 200u;
                case Key.Down:
                    return 208u;
                case Key.Left:
                    return 203u;
                case Key.Right:
                    return 205u;
                case Key.Divide:
                    return 181u;
                case Key.OemBackslash:
                    return 43u;
                case Key.MediaPreviousTrack:
                    return 144u;
                case Key.MediaStop:
                    return 164u;
                case Key.MediaPlayPause:
                    return 162u;
                case Key.MediaNextTrack:
                    return 153u;
                case Key.VolumeMute:
                    return 160u;
                case Key.VolumeDown:
                    return 174u;
                case Key.VolumeUp:
                    return 176u;
                case Key.BrowserHome:
                    return 178u;
                case Key.BrowserSearch:
                    return 229u;
                case Key.BrowserFavorites:
                    return 230u;
                case Key.BrowserRefresh:
                    return 231u;
                case Key.BrowserStop:
                    return 232u;
                case Key.BrowserForward:
                    return 233u;
                case Key.BrowserBack:
                    return 234u;
                case Key.LaunchMail:
                    return 236u;
                case Key.SelectMedia:
                    return 237u;
                case Key.Apps:
                    return 221u;
                case Key.Pause:
                    return 197u;
                case Key.Cancel:
                    return 198u;
                case Key.PrintScreen:
                    return 183u;
                case Key.LaunchApplication1:
                    return 235u;
                case Key.LaunchApplication2:
                    return 161u;
                default:
                    return MapVirtualKey((uint)KeyInterop.VirtualKeyFromKey(key), MapType.MAPVK_VK_TO_VSC);
            }
        }

#if false // repeats GetUserLocaleID, GrantAccess and GrantAccessFolder of DSUtils.cs, whose copies are built (those grant Authenticated Users, these Everyone)
        public static uint GetUserLocaleID()
        {
            var language = Settings.Settings.GetValue(Settings.Settings.VIEW_NAMESPACE, Settings.Settings.LANGUAGE, 0);
            return language != 0
                ? (uint)language
                : (uint)(System.Threading.Thread.CurrentThread.CurrentCulture).LCID;
        }

        public static void GrantAccess(string fullPath)
        {
            try
            {
                var fSecurity = File.GetAccessControl(fullPath);
                var sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                fSecurity?.SetAccessRule(new FileSystemAccessRule(sid, FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                File.SetAccessControl(fullPath, fSecurity);
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "GrantAccess");
            }

        }


        public static void GrantAccessFolder(string fullPath)
        {
            try
            {
                DirectoryInfo fInfo = new(fullPath);

                var fSecurity = fInfo.GetAccessControl();
                var sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                fSecurity.AddAccessRule(new FileSystemAccessRule(sid, FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                fInfo.SetAccessControl(fSecurity);
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "GrantAccessFolder");
            }


        }
#endif
    }
}
