/*
 * Describes one physical input device as reported to the app. The constructor stores the raw
 * identifiers, derives ControllerType from Type and Id, and splits the Properties bitmask into one
 * boolean per capability. IsPS2 and its helper GetConnectionType then combine ControllerType,
 * VendorId and the connection byte to classify mice and keyboards. Every field except
 * InvalidDevice is readonly, so a value is fixed once built; InvalidDevice starts false and may be
 * set later by whoever holds the struct.
 */
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Utils.Converters;
using System;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Infrastructure
{
    public struct SimpleDeviceInfo
    {
        public bool InvalidDevice;

        public readonly ulong Id;
        public readonly uint ApiHandle;

        public readonly ushort VendorId;
        public readonly ushort ProductId;
        public readonly uint Type;

        public readonly Guid ContainerId;

        public readonly bool AnalogTriggersPresent;
        public readonly bool TriggerRumbleMotorPresent;
        public readonly bool MotorRumbleMotorPresent;
        public readonly bool AccurateRumblePresent;
        public readonly bool GyroscopePresent;
        public readonly bool AccelerometerPresent;
        public readonly bool TouchpadPresent;
        public readonly bool AdaptiveTriggersPresent;
        public readonly bool BluetoothConnection;
        /// <summary>
        /// Raw capability bitmask; each capability flag and BluetoothConnection is one bit of it,
        /// decoded in the constructor.
        /// </summary>
        public readonly uint Properties;
        public readonly bool SteamExtendedPresent;
        public readonly bool RightHandDevice;
        public readonly bool ExclusiveAccessSupport;
        public readonly bool RawHidSupported;
        public readonly bool OutputHiddenOnly;
        public readonly bool WiiMotionPlusDisabled;
        public readonly bool WiiMotionPlusActive;

        public readonly ControllerType ControllerType;
        public readonly byte Connection;

        /// <summary>
        /// True only for a mouse or keyboard that has VendorId 0xfffe or is an engine peripheral,
        /// and whose connection does not resolve to wireless; every other controller type returns
        /// false.
        /// </summary>
        public readonly bool IsPS2()
        {
            if (ControllerType.IsMouse() || ControllerType.IsKeyboard())
            {
                return (VendorId == 0xfffe || ControllerType.IsAnyEnginePeripheral()) &&
                    GetConnectionType() != ConnectionType.Wireless;
            }

            return false;
        }

        public SimpleDeviceInfo(uint apiHandle, ulong id, ushort vendorId, ushort productId, uint type, uint properties,
            Guid containerId, byte connectionType)
        {
            InvalidDevice = false;
            Id = id;
            ApiHandle = apiHandle;
            VendorId = vendorId;
            ProductId = productId;
            Type = type;
            Properties = properties;
            ContainerId = containerId;
            Connection = connectionType;

            // Computed once here; IsPS2 and GetConnectionType read ControllerType rather than the
            // raw Type.
            ControllerType = ControllerTypeConverter.FromPhysicalType(Type, Id);
            
            // Each flag is true when its bit is set, since Convert.ToBoolean on a uint is true for
            // any nonzero value; e.g. Properties 0x00000109 sets AnalogTriggersPresent (0x1),
            // AccelerometerPresent (0x8) and BluetoothConnection (0x100) and leaves the rest
            // false.
            AnalogTriggersPresent       = Convert.ToBoolean(Properties & 0x00000001);
            TriggerRumbleMotorPresent   = Convert.ToBoolean(Properties & 0x00000400);
            MotorRumbleMotorPresent     = Convert.ToBoolean(Properties & 0x00000200);
            AccurateRumblePresent       = Convert.ToBoolean(Properties & 0x80000000);
            AdaptiveTriggersPresent     = Convert.ToBoolean(Properties & 0x00010000);
            AccelerometerPresent        = Convert.ToBoolean(Properties & 0x00000008);
            GyroscopePresent            = Convert.ToBoolean(Properties & 0x00000010);
            TouchpadPresent             = Convert.ToBoolean(Properties & 0x00000020);
            BluetoothConnection         = Convert.ToBoolean(Properties & 0x00000100);
            SteamExtendedPresent        = Convert.ToBoolean(Properties & 0x00020000);
            RightHandDevice             = Convert.ToBoolean(Properties & 0x00400000);
            ExclusiveAccessSupport      = Convert.ToBoolean(Properties & 0x20000000);
            RawHidSupported             = Convert.ToBoolean(Properties & 0x00100000);
            OutputHiddenOnly            = Convert.ToBoolean(Properties & 0x00040000);
            WiiMotionPlusDisabled       = Convert.ToBoolean(Properties & 0x00100000);
            WiiMotionPlusActive         = Convert.ToBoolean(Properties & 0x00200000);
        }

        /// <summary>
        /// Engine gamepads always count as USB, whatever the Connection byte holds; for every other
        /// type the byte is mapped by ConnectionTypeConverter.
        /// </summary>
        private ConnectionType GetConnectionType()
        {
            if (ControllerType.IsAnyEngineGamepad())
                return ConnectionType.Usb;
            return ConnectionTypeConverter.FromServiceType(Connection);
        }

    }
}
