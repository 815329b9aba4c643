/*
 * Builds string identifiers for external output devices and finds the registry key that holds a
 * serial port's device parameters. GetExternalDeviceId picks a prefix by device type and, for the
 * ESP32 variants, prefers a MAC address over the serial port name. GetEsp32ParametersRegistryKey
 * opens the FTDIBUS enumeration subtree in the 64-bit registry view and hands it to
 * FindFDTIRegKey. FindFDTIRegKey walks the subtree depth first and returns the first key whose
 * PortName equals the port. Any key returned stays open, and closing it is up to the caller.
 */
using System;
using Microsoft.Win32;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Utils
{
    public static class ExternalUtils
    {
        /// <summary>
        /// Suffixes are upper-cased, so "com3" for GIMX gives "GIMX COM3". ESP32Serial checks the
        /// dongle Bluetooth MAC, while ESP32S2Serial and ESP32S3Serial check the bridge MAC. Each
        /// falls back to the serial port when its MAC is empty, and unlisted types give an empty
        /// string.
        /// </summary>
        public static string GetExternalDeviceId(ExternalDeviceType deviceType, string serialPort = "", string hardwareDongleBluetoothMacAddress = "", string hardwareBridgeMacAddress = "")
        {
            switch (deviceType)
            {
                case ExternalDeviceType.Bluetooth:
                    return "Bluetooth";
                case ExternalDeviceType.GIMX:
                    return $"GIMX {serialPort.ToUpper()}";
                case ExternalDeviceType.ESP32Serial:
                    if(!string.IsNullOrEmpty(hardwareDongleBluetoothMacAddress))
                    {
                        return $"ESP32 {hardwareDongleBluetoothMacAddress.ToUpper()}";
                    }
                    return $"ESP32 {serialPort.ToUpper()}";
                case ExternalDeviceType.ESP32S2Serial:
                    if (!string.IsNullOrEmpty(hardwareBridgeMacAddress))
                    {
                        return $"ESP32S2 {hardwareBridgeMacAddress.ToUpper()}";
                    }
                    return $"ESP32S2 {serialPort.ToUpper()}";
                case ExternalDeviceType.ESP32S3Serial:
                    if (!string.IsNullOrEmpty(hardwareBridgeMacAddress))
                    {
                        return $"ESP32S3 {hardwareBridgeMacAddress.ToUpper()}";
                    }
                    return $"ESP32S3 {serialPort.ToUpper()}";
                default:
                    return "";
            }
        }

        public static RegistryKey? GetEsp32ParametersRegistryKey(string serialPort, bool writable)
        {
            // The explicit 64-bit view makes the lookup reach the same keys whether the process
            // runs as 32-bit or 64-bit.
            var view64Hive = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            using (var regKey = view64Hive.OpenSubKey(@"SYSTEM\CurrentControlSet\Enum\FTDIBUS", writable))
            {
                if (regKey != null)
                {
                    // The search compares PortName with case-sensitive string equality, so only
                    // the upper-cased port form can match.
                    return FindFDTIRegKey(regKey, serialPort.ToUpper(), writable);
                }

                return null;
            }
        }

        /// <summary>
        /// A key with no subkeys is a leaf and matches on its own PortName. Otherwise each child is
        /// searched recursively before the key's own PortName is checked, and the first hit wins.
        /// Any exception during the walk, such as a denied open or a non-string PortName failing
        /// the cast, ends the search with null.
        /// </summary>
        static RegistryKey? FindFDTIRegKey(RegistryKey regKey, string serialPort, bool writable)
        {
            try
            {
                string[] subKeysNames = regKey.GetSubKeyNames();
                if (subKeysNames == null || subKeysNames.Length == 0)
                {
                    return (string?)regKey.GetValue("PortName") == serialPort ? regKey : null;
                }

                foreach (string ftdiBusSubKeyName in subKeysNames)
                {
                    // writable is passed down so the returned key can be written to when the
                    // caller asked for that.
                    var ftdiBusSubKey = regKey.OpenSubKey(ftdiBusSubKeyName, writable);
                    if (ftdiBusSubKey != null)
                    {
                        RegistryKey? res = FindFDTIRegKey(ftdiBusSubKey, serialPort, writable);
                        if (res != null)
                        {
                            return res;
                        }

                        // Only children that led to no match are closed; a matching child or
                        // descendant stays open because it is the return value.
                        ftdiBusSubKey.Close();
                    }
                }

                // Reached only for keys with subkeys, after none of the children matched.
                if ((string?)regKey.GetValue("PortName") == serialPort)
                {
                    return regKey;
                }
            }
            catch (Exception)
            { }

            return null;
        }
    }
}
