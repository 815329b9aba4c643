/*
 * Reads and writes the UDP server's port and enabled flag under Config\Udp in the settings store;
 * an unset port falls back to the first entry of DEFAULT_PORTS.
 */
using Engine.NET.Base.Utils.Settings;

namespace fenraLix.Utils
{
    public static class GamepadUdpServerSettings
    {
        private const string UDP_NAMESPACE = @"Config\Udp";
        public static int[] DEFAULT_PORTS = new int[] { 26760, 26761, 26762 };
        public static int Port
        {
            get => Settings.GetValue(UDP_NAMESPACE, "Port", DEFAULT_PORTS[0]);
            set => Settings.SetValue(UDP_NAMESPACE, "Port", value);
        }
        public static bool Status
        {
            // The server counts as enabled only when the stored value equals 1; a missing value
            // reads as 0, so the default is off.
            get => Settings.GetValue(UDP_NAMESPACE, "IsEnabled", 0) == 1;
            set => Settings.SetValue(UDP_NAMESPACE, "IsEnabled", value);
        }
    }
}
