/*
 * Copies the properties of a WMI Win32_PnPEntity object into plain init-only properties, so the
 * device data can be kept without the live management object. Strings and string arrays come over
 * through as-casts, so a missing or differently typed value becomes null. Booleans default to
 * false, and numbers go through ToInt, which turns null into 0.
 */
using System;
using System.Linq;
using System.Management;

namespace XBEliteWPF.Infrastructure
{
    /// <summary>
    /// Snapshot of the Win32_PnPEntity behind a serial port, saved with its external device. The
    /// unsigned WMI numbers are kept as int and the WMI date string as DateTime.
    /// </summary>
    public class SerialPortInfo
    {
        /// <summary>
        /// Builds an empty instance whose init-only properties are then filled by an object
        /// initializer or a deserializer.
        /// </summary>
        public SerialPortInfo()
        {
        }

        public SerialPortInfo(ManagementBaseObject pnpEntity)
        {
            Name = pnpEntity["Name"] as string;
            DeviceID = pnpEntity["DeviceID"] as string;
            // Convert.ToInt32 accepts the boxed unsigned WMI numbers, but a value above
            // int.MaxValue throws OverflowException and aborts the whole constructor.
            Availability = ToInt(pnpEntity["Availability"]);
            Caption = pnpEntity["Caption"] as string;
            ClassGuid = pnpEntity["ClassGuid"] as string;
            CompatibleID = pnpEntity["CompatibleID"] as string[];
            ConfigManagerErrorCode = ToInt(pnpEntity["ConfigManagerErrorCode"]);
            // An as-cast to bool? gives null for a missing value and ?? false turns that into
            // false, so "absent" and "false" cannot be told apart afterwards.
            ConfigManagerUserConfig = pnpEntity["ConfigManagerUserConfig"] as bool? ?? false;
            CreationClassName = pnpEntity["CreationClassName"] as string;
            Description = pnpEntity["Description"] as string;
            ErrorCleared = pnpEntity["ErrorCleared"] as bool? ?? false;
            ErrorDescription = pnpEntity["ErrorDescription"] as string;
            HardwareID = pnpEntity["HardwareID"] as string[];
            // ManagementDateTimeConverter.ToDateTime parses the DMTF datetime string. When there
            // is no string, the property stays default(DateTime), that is DateTime.MinValue.
            InstallDate = pnpEntity["InstallDate"] is string installDate ? ManagementDateTimeConverter.ToDateTime(installDate) : default;
            LastErrorCode = ToInt(pnpEntity["LastErrorCode"]);
            Manufacturer = pnpEntity["Manufacturer"] as string;
            PNPClass = pnpEntity["PNPClass"] as string;
            PNPDeviceID = pnpEntity["PNPDeviceID"] as string;
            // The WMI array is read as a general Array and each element is converted with ToInt;
            // for example, a capability array {1, 4} becomes int[] {1, 4}. A missing array stays
            // null rather than becoming empty.
            PowerManagementCapabilities = (pnpEntity["PowerManagementCapabilities"] as Array)?.Cast<object>().Select(ToInt).ToArray();
            PowerManagementSupported = pnpEntity["PowerManagementSupported"] as bool? ?? false;
            Present = pnpEntity["Present"] as bool? ?? false;
            Service = pnpEntity["Service"] as string;
            Status = pnpEntity["Status"] as string;
            StatusInfo = ToInt(pnpEntity["StatusInfo"]);
            SystemCreationClassName = pnpEntity["SystemCreationClassName"] as string;
            SystemName = pnpEntity["SystemName"] as string;
        }

        // WMI leaves an unset number null.
        private static int ToInt(object value) => value == null ? 0 : Convert.ToInt32(value);

        public string Name { get; init; }
        public string DeviceID { get; init; }
        public int Availability { get; init; }
        public string Caption { get; init; }
        public string ClassGuid { get; init; }
        public string[] CompatibleID { get; init; }
        public int ConfigManagerErrorCode { get; init; }
        public bool ConfigManagerUserConfig { get; init; }
        public string CreationClassName { get; init; }
        public string Description { get; init; }
        public bool ErrorCleared { get; init; }
        public string ErrorDescription { get; init; }
        public string[] HardwareID { get; init; }
        public DateTime InstallDate { get; init; }
        public int LastErrorCode { get; init; }
        public string Manufacturer { get; init; }
        public string PNPClass { get; init; }
        public string PNPDeviceID { get; init; }
        public int[] PowerManagementCapabilities { get; init; }
        public bool PowerManagementSupported { get; init; }
        public bool Present { get; init; }
        public string Service { get; init; }
        public string Status { get; init; }
        public int StatusInfo { get; init; }
        public string SystemCreationClassName { get; init; }
        public string SystemName { get; init; }
    }
}
