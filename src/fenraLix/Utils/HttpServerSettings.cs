/*
 * Keeps the HTTP server's settings under Config\Http in the settings store: the local-network
 * flag, ports, interface, device name and a device id. It also sets up the operating-system pieces
 * the server needs through netsh: URL reservations and inbound firewall rules for the TCP HTTP
 * ports, plus UDP rules for the emulator port and port 5353. Every netsh command passes through
 * ExecuteNetsh, which treats exit code 0 as success. Setters and command wrappers catch exceptions
 * and return false instead of throwing. The Task-returning methods do their work synchronously and
 * return an already-completed task.
 */
using System;
using System.Threading.Tasks;
using System.Diagnostics;
using Engine.NET.Base.Utils.Settings;
using Engine.NET.Base.Utils;

namespace fenraLix.Utils
{
    public static class HttpServerSettings
    {
        private const string PORT_OPENING_NAME = "reWASD Engine Http (In)";
        private const string MDNS_RULE_NAME = "reWASD MDNS UDP 5353";
        private const string HTTP_NAMESPACE = @"Config\Http";

        /// <summary>
        /// When set to a non-empty value, GetActualLocalRoute returns it in place of the route
        /// derived from settings.
        /// </summary>
        public static string? CurrentRoute { get; set; } = null;

        public static bool IsEnabledOverLocalNetwork()
        {
            // With no stored value, the server is treated as reachable over the local network.
            return Settings.GetBool(HTTP_NAMESPACE, "EnabledOverLocal", true);
        }

        public static bool SetEnabledOverLocalNetwork(bool enabled)
        {
            try
            {
                Settings.SetValue(HTTP_NAMESPACE, "EnabledOverLocal", enabled);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public static int GetPort()
        {
            // Falls back to DEFAULT_PORTS[0] (35474) when no port is stored; static field
            // initializers run before this method is first called.
            return Settings.GetValue(HTTP_NAMESPACE, "Port", DEFAULT_PORTS[0]);
        }

        public static int GetEmulatorPort()
        {
            return Settings.GetValue(HTTP_NAMESPACE, "EmulatorPort", DEFAULT_EMULATOR_PORT);
        }


        public static bool SetPort(int port)
        {
            try
            {
                Settings.SetValue(HTTP_NAMESPACE, "Port", port);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public static bool SetEmulatorPort(int port)
        {
            try
            {
                Settings.SetValue(HTTP_NAMESPACE, "EmulatorPort", port);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public static string GetInterface()
        {
            return Settings.GetString(HTTP_NAMESPACE, "Interface", "");
        }

        public static bool SetInterface(string interf)
        {
            try
            {
                Settings.SetString(HTTP_NAMESPACE, "Interface", interf);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public static string GetDeviceName()
        {
            string deviceName = Settings.GetString(HTTP_NAMESPACE, "DeviceName", "");
            // An empty or whitespace-only stored name falls back to the machine name.
            if (string.IsNullOrWhiteSpace(deviceName))
            {
                return GetDefaultMachineName();
            }

            return deviceName;
        }

        public static string GetDefaultMachineName()
        {
            try
            {
                return Environment.MachineName;
            }
            catch (Exception)
            { }

            // Used only when reading the machine name throws.
            return "reWASD_WINDOWS_PC";
        }

        public static bool SetDeviceName(string name)
        {
            try
            {
                Settings.SetString(HTTP_NAMESPACE, "DeviceName", name);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Also drives the bulk reserve and cleanup loops; the values are mutable, and those loops
        /// read them when they run.
        /// </summary>
        public static int[] DEFAULT_PORTS = { 35474, 35475, 35476 };
        public static int DEFAULT_EMULATOR_PORT = 36474;

        /// <summary>
        /// Each default port gets a localhost reservation, a wildcard reservation and a TCP
        /// firewall rule. Then the emulator UDP rule and the port-5353 rule are added. |= does not
        /// short-circuit, so every command runs, and true means at least one succeeded, not all.
        /// </summary>
        public static bool ReserveDefaultHttpUrls()
        {
            bool res = false;
            foreach (var port in DEFAULT_PORTS)
            {
                res |= ReserveUrl(true, port);
                res |= ReserveUrl(false, port);
                res |= AddFirewallRule(port);
            }

            res |= ReserveEmulatorPortCommand(DEFAULT_EMULATOR_PORT);

            res |= AddMdnsFirewallRule();


            return res;
        }

        

        public static Task<bool> ReserveHttpUrl(bool isOverLocalNetwork, int port)
        {
            // && short-circuits, so the URL is reserved only after the firewall rule is added; a
            // failed rule skips the reservation.
            var result = AddFirewallRule(port)
                && ReserveUrl(isOverLocalNetwork, port);
            return Task.FromResult(result);
        }

        public static Task<bool> RemoveHttpUrlReservation(bool isOverLocalNetwork, int port)
        {
            // Same order as reserving: if removing the firewall rule fails, the URL reservation is
            // left in place.
            var result = RemoveFirewallRule(port) 
                && RemoveUrlReservation(isOverLocalNetwork, port);
            return Task.FromResult(result);
        }
        public static Task<bool> ReserveEmulatorPort(int port)
        {
            var result = ReserveEmulatorPortCommand(port);
            return Task.FromResult(result);
        }

        public static Task<bool> CloseEmulatorPort(int port)
        {
            var result = CloseEmulatorPortCommand(port);
            return Task.FromResult(result);
        }
        public static bool AddMdnsFirewallRule()
        {
            try
            {

                // '"' interpolates a literal quote, so the rule name, which contains spaces,
                // reaches netsh as one quoted argument.
                return ExecuteNetsh($"advfirewall firewall add rule name={'"'}{MDNS_RULE_NAME}{'"'} dir=in action=allow protocol=UDP localport=5353");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("Add mdns firewall rule failed");
                Tracer.TraceException(e, "AddMdnsFirewallRule");
                return false;
            }
        }

        static bool AddFirewallRule(int port)
        {
            try
            {
                return ExecuteNetsh($"advfirewall firewall add rule name={'"'}{GetFirewallRuleName(port)}{'"'} dir=in action=allow protocol=TCP localport={port}");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("Add firewall rule failed");
                Tracer.TraceException(e, "AddFirewallRule");
            }
            return false;
        }

        public static bool AddFirewallRule(string appPath, string ruleName, string direction)
        {
            // Only "in" or "out", in any letter case, is accepted; anything else returns false
            // without running netsh.
            if (!string.Equals(direction, "in", StringComparison.OrdinalIgnoreCase) && !string.Equals(direction, "out", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            try
            {
                // Double quotes are stripped from the name and path so neither value can close its
                // quoted argument early.
                return ExecuteNetsh($"advfirewall firewall add rule name={'"'}{StripQuotes(ruleName)}{'"'} dir={direction} program=\"{StripQuotes(appPath)}\" action=allow protocol=TCP");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("Add firewall rule failed");
                Tracer.TraceException(e, "AddFirewallRule");
            }
            return false;
        }

        public static bool RemoveFirewallRule(string ruleName)
        {
            try
            {
                return ExecuteNetsh($"advfirewall firewall delete rule name={'"'}{StripQuotes(ruleName)}{'"'}");
            }
            catch (Exception ex)
            {
                Tracer.TraceWrite("Add firewall rule failed");
                Tracer.TraceException(ex, "RemoveFirewallRule");
            }
            return false;
        }

        static string StripQuotes(string value)
        {
            // A null input yields an empty string, so the quoted argument is never built from
            // null.
            return value?.Replace("\"", "") ?? "";
        }

        static bool ReserveUrl(bool isOverLocalNetwork, int port)
        {
            var ipAddress = GetInterfaceValue(isOverLocalNetwork);
            try
            {
                return ExecuteNetsh($"http add urlacl url=http://{ipAddress}:{port}/ sddl=D:(A;;GX;;;S-1-1-0)");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("URL Reservation failed");
                Tracer.TraceException(e, "ReserveUrl");
            }
            return false;
        }

        static bool ReserveEmulatorPortCommand(int port)
        {
            try
            {
                // The port is embedded in angle brackets in the rule name.
                // CloseEmulatorPortCommand builds the identical name, so the two stay paired.
                return ExecuteNetsh($"advfirewall firewall add rule name={'"'}reWASD UDP Emulator Port <{port}>{'"'} dir=in action=allow protocol=UDP localport={port}");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("Add firewall rule failed");
                Tracer.TraceException(e, "ReserveEmulatorPortCommand");
            }
            return false;
        }

        static string GetInterfaceValue(bool isOverLocalNetwork)
        {
            if (!isOverLocalNetwork)
            {
                // Must match the host used when reserving, because netsh removes a reservation
                // only for the exact URL that was added.
                return "localhost";
            }
            return "*";
        }

        public static bool CleanupHttpUrlReservations()
        {
            bool res = false;
            // Both host forms are removed for each default port, since the local-network setting
            // may have changed since they were reserved.
            foreach (var port in DEFAULT_PORTS)
            {
                res |= RemoveUrlReservation(true, port);
                res |= RemoveUrlReservation(false, port);
                res |= RemoveFirewallRule(port);
            }

            // Also clears the currently configured port under its current interface; if that port
            // is a default, these commands may simply fail without changing the OR result.
            res |= RemoveUrlReservation(IsEnabledOverLocalNetwork(), GetPort());
            res |= RemoveFirewallRule(GetPort());

            res |= CloseEmulatorPortCommand(DEFAULT_EMULATOR_PORT);

            res |= RemoveMdnsFirewallRule();

            return res;
        }

        static bool RemoveMdnsFirewallRule()
        {
            try
            {
                return ExecuteNetsh($"advfirewall firewall delete rule name={'"'}{MDNS_RULE_NAME}{'"'}");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("Remove mdns firewall rule failed");
                Tracer.TraceException(e, "RemoveMdnsFirewallRule");
                return false;
            }
        }

        static bool CloseEmulatorPortCommand(int port)
        {
            try
            {
                return ExecuteNetsh($"advfirewall firewall delete rule name={'"'}reWASD UDP Emulator Port <{port}>{'"'}");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("Firewall Rule remove failed");
                Tracer.TraceException(e, "CloseEmulatorPortCommand");
            }
            return false;
        }

        static string GetFirewallRuleName(int port)
        {
            // Port 35475 gives PORT_OPENING_NAME followed by " 35475". Adding and removing share
            // this, so a rule is deleted by the exact name it was created with.
            return PORT_OPENING_NAME + $" {port}";
        }

        static bool RemoveFirewallRule(int port)
        {
            try
            {
                return ExecuteNetsh($"advfirewall firewall delete rule name={'"'}{GetFirewallRuleName(port)}{'"'}");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("Firewall Rule remove failed");
                Tracer.TraceException(e, "RemoveFirewallRule");
            }

            return false;
        }

        static bool RemoveUrlReservation(bool isOverLocalNetwork, int port)
        {
            var ipAddress = GetInterfaceValue(isOverLocalNetwork);
            try
            {
                return ExecuteNetsh($"http delete urlacl url=http://{ipAddress}:{port}/");
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("URL Reservation remove failed");
                Tracer.TraceException(e, "RemoveUrlReservation");
            }

            return false;
        }

        static bool ExecuteNetsh(string args)
        {
            try
            {
                // netsh runs hidden, without the shell, and with its output redirected. The call
                // blocks the calling thread until netsh exits, and a non-zero exit code counts as
                // failure.
                Process proc = new Process()
                {
                    StartInfo = new ProcessStartInfo()
                    {
                        FileName = "netsh.exe",
                        UseShellExecute = false,
                        CreateNoWindow = true,
                        RedirectStandardError = true,
                        RedirectStandardOutput = true,
                        Arguments = args
                    }
                };
                proc.Start();
                proc.WaitForExit();
                return proc.ExitCode == 0;
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("ExecuteNetsh failed");
                Tracer.TraceException(e, "ExecuteNetsh");
            }

            return false;
        }

        public static string? GetDevId()
        {
            // The id is created on first request and persisted, so later calls return the same
            // value.
            string devId = Settings.GetString(HTTP_NAMESPACE, "DevId", "");

            if (string.IsNullOrWhiteSpace(devId))
            {
                devId = Guid.NewGuid().ToString();
                try
                {
                    Settings.SetString(HTTP_NAMESPACE, "DevId", devId);
                }
                catch (Exception e)
                {
                    Tracer.TraceWrite("DevId creation failed");
                    Tracer.TraceException(e, "GetDevId");
                    // Returns null rather than an unsaved id, so callers never hold an id that
                    // would change on the next call.
                    return null;
                }
            }

            return devId;
        }

        public static bool GetIsLocalRoute()
        {
            return GetActualLocalRoute() == "127.0.0.1" || GetActualLocalRoute() == "localhost";
        }

        public static string GetActualLocalRoute()
        {
            string actualLocalRoute = "127.0.0.1";

            if (!IsEnabledOverLocalNetwork())
            {
                actualLocalRoute = "localhost";
            }

            if (!string.IsNullOrEmpty(CurrentRoute))
            {
                return CurrentRoute;
            }

            return actualLocalRoute;
        }
    }
}
