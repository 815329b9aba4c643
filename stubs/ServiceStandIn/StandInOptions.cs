// Part of the stand-in for the Windows service in front of the kernel driver (see Program.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using fenraLix.Services;

namespace ServiceStandIn
{
    public class StandInController
    {
        public ulong Id;
        public uint Type;
        public string Name = "";
    }

    public class StandInBluetoothDevice
    {
        public ulong Address;
        public uint ClassOfDevice;
        public string Name = "";
    }

    /// <summary>
    /// What the stand-in starts with: its port, controllers, Bluetooth devices and machine type.
    /// </summary>
    public class StandInOptions
    {
        /// <summary>
        /// The port the communicators use by default; 0 takes a free one.
        /// </summary>
        public int Port = ServiceCommunicatorFactory.DEFAULT_SERVICE_PORT;
        public uint MachineType = 1;
        public List<StandInController> Controllers = new List<StandInController>();
        public List<StandInBluetoothDevice> BluetoothDevices = new List<StandInBluetoothDevice>();

        public static StandInOptions Parse(string[] args)
        {
            var options = new StandInOptions();
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : throw new ArgumentException($"{args[i]} needs a value");
                switch (args[i])
                {
                    case "--port":
                        options.Port = (int)ParseNumber(value);
                        break;
                    case "--machine-type":
                        options.MachineType = (uint)ParseNumber(value);
                        break;
                    case "--controller":
                        options.Controllers.Add(ParseController(value));
                        break;
                    case "--controllers":
                        foreach (string line in File.ReadAllLines(value))
                        {
                            if (!string.IsNullOrWhiteSpace(line) && !line.TrimStart().StartsWith("#"))
                            {
                                options.Controllers.Add(ParseController(line.Trim()));
                            }
                        }
                        break;
                    case "--bluetooth":
                        string[] parts = value.Split(':', 3);
                        options.BluetoothDevices.Add(new StandInBluetoothDevice
                        {
                            Address = ParseNumber(parts[0]),
                            ClassOfDevice = parts.Length > 1 ? (uint)ParseNumber(parts[1]) : 0,
                            Name = parts.Length > 2 ? parts[2] : ""
                        });
                        break;
                    default:
                        throw new ArgumentException($"Unknown option {args[i]}");
                }
                i++;
            }
            return options;
        }

        public static StandInController ParseController(string text)
        {
            string[] parts = text.Split(':', 3);
            if (parts.Length < 2)
            {
                throw new FormatException($"Controller '{text}' is not ID:TYPE[:NAME]");
            }
            return new StandInController
            {
                Id = ParseNumber(parts[0]),
                Type = (uint)ParseNumber(parts[1]),
                Name = parts.Length > 2 ? parts[2] : ""
            };
        }

        private static ulong ParseNumber(string text)
        {
            text = text.Trim();
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? ulong.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : ulong.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
