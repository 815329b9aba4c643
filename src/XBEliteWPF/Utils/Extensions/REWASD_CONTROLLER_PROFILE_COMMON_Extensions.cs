/*
 * Decodes a controller profile struct's packed bit fields and parallel Id/Type arrays into flags,
 * names, ids and external-device details. GuiContext carries single-bit flags in its low byte, a
 * slot number in bits 8–15, a second flag byte in bits 16–23, an external device type in bits
 * 24–31 and a wrapper id in the upper 32 bits. GuiContextExtended carries an apply-to-physical
 * bitmask in its low 16 bits and a 48-bit MAC above it. Most methods take the struct by ref, so
 * the caller's variable is read in place without a copy, and every method only reads it. Composite
 * checks are built from the single getters, so moving one bit position changes every check built
 * on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BelsaZo;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.ExternalDevices.Devices;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.XBUtilModel;

namespace XBEliteWPF.Utils.Extensions;

public static class REWASD_CONTROLLER_PROFILE_COMMON_Extensions
{
    #region Extensions.

    #region GuiContext Extensions.

    /// <summary>
    /// Isolates bits 16–23 of GuiContext as a second flag byte; e.g. GuiContext 0x00050000 gives
    /// 0x05, so IsUdpPresent and IsHiddenAppliedConfig are true and IsSpecialProfilePresent is
    /// false.
    /// </summary>
    public static byte GetFlags2(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return (byte)((instance.GuiContext & 0xFF0000) >> 16 & 0xFF);
    }

    public static string GetDescription(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Delegates to DSUtils to turn the fixed Description char array into a string;
        // ExtractProfileNames splits whatever this returns.
        return DSUtils.ConvertCharArrayToStringUntilNullSymbol(instance.Description);
    }

    public static bool IsSlotManagerProfile(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 0 of GuiContext; the low byte holds eight independent flags (bits 0–7) read by this
        // and the following checks, including the feature checks further down.
        return Convert.ToBoolean(instance.GuiContext & 1);
    }

    public static bool IsExclusiveCaptureProfile(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return Convert.ToBoolean(instance.GuiContext & 2);
    }

    public static bool IsHiddenAppliedConfig(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Reads bit 2 of the Flags2 byte (bit 18 of GuiContext), not bit 2 of GuiContext itself,
        // which IsSlotWithUserConfig uses.
        return Convert.ToBoolean(instance.GetFlags2() & 4);
    }

    public static bool IsSlotWithUserConfig(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return Convert.ToBoolean(instance.GuiContext & 4U);
    }

    public static bool IsSlotWithLeftAdaptiveTriggerSettings(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 6 of GuiContext; bit 7 holds the right-trigger counterpart.
        return Convert.ToBoolean(instance.GuiContext & 64U);
    }

    public static bool IsSlotWithRightAdaptiveTriggerSettings(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return Convert.ToBoolean(instance.GuiContext & 128U);
    }

    public static bool IsSlotWithAdaptiveTriggerSettings(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // True when either trigger bit is set, i.e. when GuiContext & 0xC0 is nonzero.
        return instance.IsSlotWithLeftAdaptiveTriggerSettings() || instance.IsSlotWithRightAdaptiveTriggerSettings();
    }

    public static bool IsUdpPresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 0 of Flags2, which is bit 16 of GuiContext.
        return Convert.ToBoolean(instance.GetFlags2() & 1);
    }


    public static bool IsSpecialProfilePresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 1 of Flags2 (bit 17 of GuiContext).
        return Convert.ToBoolean(instance.GetFlags2() & 2);
    }

    /// <summary>
    ///     Get profile name and collection name.
    /// </summary>
    /// <returns>
    ///     Item1 - profile name.
    ///     Item2 - collection name.
    /// </returns>
    public static (string profileName, string collectionName) ExtractProfileNames(
        this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        var description = instance.GetDescription();

        var split = description.Split(":", StringSplitOptions.None);

        // Description is split on colons as "collection:profile"; e.g. "Games:Shooter" yields
        // ("Shooter", "Games"), "a:b:c" yields ("b", "a") and drops everything after the second
        // colon, and text with no colon, including an empty string that splits to one empty
        // element, comes back whole with an empty collection name.
        return split.Length > 1 ? (split[1], split[0]) : (description, "");
    }

    /// <summary>
    ///     Service field add:
    ///     <br />
    ///     high 4 bytes - VIGEm SW BUS Id from SW Emulated gamepad managed by Slot Manager,
    ///     <br />
    ///     low 4 bytes - <see cref="Slot" />.
    /// </summary>
    public static uint GetSlotsWrapperId(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Shifts out the lower 32 bits and masks the rest, so GuiContext 0x0000000700000300 yields
        // wrapper id 7 (and slot 3 via GetSlot).
        return (uint)((instance.GuiContext >> 32) & 0xFFFFFFFF);
    }

    /// <summary>
    ///     Service field add:
    ///     <br />
    ///     high 4 bytes - VIGEm SW BUS Id from SW Emulated gamepad managed by Slot Manager,
    ///     <br />
    ///     low 4 bytes - <see cref="Slot" />.
    /// </summary>
    public static Slot GetSlot(this REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bits 8–15 of GuiContext; any value not below the number of Slot names, e.g. 200, falls
        // back to Slot1 instead of becoming an undefined enum value. This overload takes the
        // struct by value, so each call works on a copy.
        var valueSlot = (int)((instance.GuiContext >> 8) & 0xFF);
        return valueSlot < Enum.GetNames(typeof(Slot)).Length ? (Slot)valueSlot : Slot.Slot1;
    }

    #endregion

    #region VirtualFlags Extensions.

    public static bool IsExternalBluetoothDonglePresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // A Bluetooth dongle counts only when a Bluetooth device is flagged and no serial port
        // setup (nonzero baud rate plus a port name) is present.
        return instance.IsExternalDeviceWithAnyBluetoothPresent() && !IsExternalDeviceWithSerialPortPresent(ref instance);
    }

    public static bool IsExternalDeviceWithAnyBluetoothPresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Needs both a nonzero remote Bluetooth address and bit 0 of VirtualFlags; either one
        // alone reports no Bluetooth device.
        return instance.RemoteBthAddr != 0 && Convert.ToBoolean(instance.VirtualFlags & 1);
    }

    public static bool IsExternalDeviceWithAnyBridgePresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 4 of VirtualFlags; the remote and local bridge checks below both start from it.
        return Convert.ToBoolean(instance.VirtualFlags & 16U);
    }

    public static bool IsExternalDeviceWithBridgeRemotePresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Remote and local bridge are mutually exclusive: remote needs a nonzero RemoteBthAddr and
        // a port name made only of NUL characters, local needs a zero address and at least one
        // non-NUL character.
        return instance.IsExternalDeviceWithAnyBridgePresent() && instance.RemoteBthAddr != 0 &&
               instance.GimxPortName.All(x => x == '\0');
    }

    public static bool IsExternalDeviceWithBridgeLocalPresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return instance.IsExternalDeviceWithAnyBridgePresent() && instance.RemoteBthAddr == 0 &&
               instance.GimxPortName.Any(x => x != 0);
    }

    /// <summary>
    ///     Emulate Xbox controller console type.
    /// </summary>
    public static bool IsExternalConsoleFlagPresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 6 of VirtualFlags.
        return Convert.ToBoolean(instance.VirtualFlags & 64U);
    }

    public static bool IsExternalDeviceWithSerialPortPresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Both a nonzero GimxBaudRate and a non-empty port name are required; a port name with a
        // zero baud rate does not count.
        return instance.GimxBaudRate != 0 && instance.GimxPortName.Any(x => x != 0);
    }

    #endregion

    #region GuiContextEx Extensions.

    public static ExternalDeviceType GetExternalDeviceType(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // The stored byte is the enum value plus one so that zero means no device: raw 0 gives
        // Undefined, raw 1 gives value 0, raw 5 gives value 4, and raw 6 or above, or an in-range
        // value the enum does not define, gives Undefined.
        int type = instance.GetExternalDeviceTypeValue();
        if (type == 0) return ExternalDeviceType.Undefined;

        type--;
        return type is >= 0 and <= 4 &&
               Enum.IsDefined(typeof(ExternalDeviceType), type)
            ? (ExternalDeviceType)type
            : ExternalDeviceType.Undefined;
    }

    public static ulong GetExternalDeviceMacAddress(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Masks off the low 16 bits (the apply-to-physical bitmask) and shifts the remaining 48
        // bits down; e.g. GuiContextExtended 0x1122334455660003 gives MAC 0x112233445566.
        return (instance.GuiContextExtended & 0xFFFFFFFFFFFF0000) >> 16 & 0xFFFFFFFFFFFF;
    }

    private static byte GetExternalDeviceTypeValue(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bits 24–31 of GuiContext, raw and still offset by one; GetExternalDeviceType is its only
        // reader and undoes the offset.
        return (byte)((instance.GuiContext & 0xFF000000) >> 24 & 0xFF);
    }

    public static bool IsExternalDevicePresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Any decoded type other than Undefined counts, so an out-of-range raw type byte reads as
        // no device.
        return instance.GetExternalDeviceType() != ExternalDeviceType.Undefined;
    }

    public static bool IsExternalDeviceEqual(this ref REWASD_CONTROLLER_PROFILE_COMMON instance,
        ref REWASD_CONTROLLER_PROFILE_COMMON compareItem)
    {
        // Two profiles match only if type, normalized port name, remote Bluetooth address and MAC
        // all agree; port names pass through GetPortName first, so "com3" and "COM3" are equal.
        if (instance.GetExternalDeviceType() != compareItem.GetExternalDeviceType()
            || instance.GetPortName() != compareItem.GetPortName()
            || instance.RemoteBthAddr != compareItem.RemoteBthAddr
            || instance.GetExternalDeviceMacAddress() != compareItem.GetExternalDeviceMacAddress())
            return false;

        return true;
    }

    public static bool IsExternalDeviceEqual(this ref REWASD_CONTROLLER_PROFILE_COMMON instance,
        ExternalDeviceBase externalDevice)
    {
        // Type must match before any per-device check; the MAC is formatted with ':' separators so
        // it can be compared as text with the device's stored address strings, ignoring case under
        // the current culture.
        if (instance.GetExternalDeviceType() != externalDevice.DeviceType) return false;

        var macAddress = UtilsCommon.MacAddressToString(instance.GetExternalDeviceMacAddress(), ":");
        var portName = instance.GetPortName();

        switch (externalDevice)
        {
            case Esp32ExternalDevice esp32ExternalDevice:
                // An empty dongle MAC on the device skips the MAC check, leaving the serial port
                // as the only test.
                if (!string.IsNullOrEmpty(esp32ExternalDevice.HardwareDongleBluetoothMacAddress))
                    if (!string.Equals(macAddress, esp32ExternalDevice.HardwareDongleBluetoothMacAddress,
                            StringComparison.CurrentCultureIgnoreCase))
                        return false;

                return string.Equals(portName, esp32ExternalDevice.SerialPort, StringComparison.CurrentCultureIgnoreCase);
            case Esp32s2s3ExternalDeviceBase esp32s2s3ExternalDeviceBase:
                if (!string.IsNullOrEmpty(esp32s2s3ExternalDeviceBase.HardwareBridgeMacAddress))
                    if (!string.Equals(macAddress, esp32s2s3ExternalDeviceBase.HardwareBridgeMacAddress,
                            StringComparison.CurrentCultureIgnoreCase))
                        return false;

                // A Wi-Fi connection with an IP is accepted once type and MAC (if set) agree,
                // without comparing serial ports.
                if (esp32s2s3ExternalDeviceBase is { IsWiFiConnection: true, HasIP: true }) return true;

                return string.Equals(portName, esp32s2s3ExternalDeviceBase.SerialPort,
                    StringComparison.CurrentCultureIgnoreCase);
            // Devices of this type are matched by serial port alone.
            case GimxExternalDevice gimxExternalDevice:
                return string.Equals(portName, gimxExternalDevice.SerialPort,
                    StringComparison.CurrentCultureIgnoreCase);
            default:
                // Any other device subtype counts as equal as soon as its type matches.
                return true;
        }
    }

    public static string GetPortName(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // An all-NUL array, including a zero-length one, maps to an empty string; otherwise NULs
        // are trimmed from both ends and the rest upper-cased with the current culture, e.g.
        // "com3" followed by NULs becomes "COM3".
        if (!instance.GimxPortName.Any(x => x != 0)) return "";

        return new string(instance.GimxPortName).Trim('\0').ToUpper();
    }

    public static Guid GetConfigId(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return instance.Guid;
    }

    #endregion

    #region GuiContextEx Extensions.

    private static ushort GetApplyToPhysicalBitmask(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Low 16 bits of GuiContextExtended; bit i selects entry i of the Id and Type arrays.
        return (ushort)(instance.GuiContextExtended & 0xFFFF);
    }

    public static bool IsApplyToPhysicalPresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // A nonzero mask means at least one physical gamepad index is selected.
        return instance.GetApplyToPhysicalBitmask() != 0;
    }

    public static bool GetApplyToPhysicalGamepadIdAndType(this ref REWASD_CONTROLLER_PROFILE_COMMON instance,
        out KeyValuePair<ulong, uint> gamepad)
    {
        if (!instance.IsApplyToPhysicalPresent())
        {
            gamepad = new KeyValuePair<ulong, uint>(0, 0);
            return false;
        }

        // Only the lowest set bit is used: BitArray indexes from the least significant bit of the
        // first byte, and on little-endian systems BitConverter puts the low byte first, so mask
        // 0x0004 picks index 2 and returns (Id[2], Type[2]).
        var bitArray = new BitArray(BitConverter.GetBytes(instance.GetApplyToPhysicalBitmask()));
        for (var i = 0; i < bitArray.Length; i++)
            if (bitArray.Get(i))
            {
                // If that first set bit lies beyond either array, the search stops and falls
                // through to the (0, 0) result; higher bits would be out of range too.
                if (i >= instance.Id.Length || i >= instance.Type.Length) break;

                gamepad = new KeyValuePair<ulong, uint>(instance.Id[i], instance.Type[i]);
                return true;
            }

        gamepad = new KeyValuePair<ulong, uint>(0, 0);
        return false;
    }

    #endregion

    #region Id Extensions.

    public static bool IsNeedAnyFeature(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Short-circuits on the first needed feature; three flags come from GuiContext bits 3–5
        // and two from Flags2 bits 3–4.
        return instance.IsNeedMacroFeature() ||
               instance.IsNeedAdvancedMappingFeature() ||
               instance.IsNeedRapidFireFeature() ||
               instance.IsNeedRadialMenuFeature() ||
               instance.IsNeedCrosshairFeature();
    }

    public static bool IsNeedMacroFeature(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 4 (0x10) of GuiContext; advanced mapping is bit 3 and rapid fire bit 5.
        return Convert.ToBoolean(instance.GuiContext & 0x10);
    }

    public static bool IsNeedAdvancedMappingFeature(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return Convert.ToBoolean(instance.GuiContext & 0x8);
    }

    public static bool IsNeedRapidFireFeature(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return Convert.ToBoolean(instance.GuiContext & 0x20);
    }

    public static bool IsNeedRadialMenuFeature(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        // Bit 3 of Flags2 (bit 19 of GuiContext); the crosshair check uses bit 4 of Flags2.
        return Convert.ToBoolean(instance.GetFlags2() & 0x8);
    }

    public static bool IsNeedCrosshairFeature(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        return Convert.ToBoolean(instance.GetFlags2() & 0x10);
    }

    public static bool IsControllerPresent(this ref REWASD_CONTROLLER_PROFILE_COMMON instance, ulong id, ulong type)
    {
        // Exact match on the same index of both arrays; Id entries without a matching Type entry
        // are skipped.
        for (var i = 0; i < instance.Id.Length; i++)
            if (i < instance.Type.Length)
                if (instance.Id[i] == id && instance.Type[i] == type)
                    return true;
        return false;
    }

    /// <summary>
    ///     Returns gamepad ids in hex format separated by ";"
    /// </summary>
    public static string GetID(this ref REWASD_CONTROLLER_PROFILE_COMMON instance)
    {
        var result = "";
        var listedIds = new List<ulong>();

        // A null Id array yields an empty string, as does any exception while the list is built.
        if (instance.Id == null) return "";

        try
        {
            // Zero ids are skipped and repeats listed once, in first-seen order; e.g. Id {0x1A, 0,
            // 0x1A, 0x2B} gives "0x1A;0x2B".
            foreach (var id in instance.Id)
                if (id != 0 && !listedIds.Contains(id))
                {
                    result += $"0x{id:X}" + ";";
                    listedIds.Add(id);
                }

            // Removes the separator appended after the last id; with no ids the result is an empty
            // string.
            return result.TrimEnd(';');
        }
        catch (Exception)
        {
            // ignored
        }

        return "";
    }


    public static bool IsConsideredTheSameControllerByIdAndType(this ref REWASD_CONTROLLER_PROFILE_COMMON instance,
        ulong id, uint type)
    {
        // Scans index pairs until the shorter of Id and Type ends; ids must be equal, while type
        // equivalence is decided by XBUtils.IsSameControllerType rather than exact equality.
        for (var i = 0; i < instance.Id.Length; i++)
        {
            if (i >= instance.Type.Length) break;

            if (instance.Id[i] == id && XBUtils.IsSameControllerType(instance.Type[i], type)) return true;
        }

        return false;
    }

    public static bool IsConsideredTheSameControllerByIdAndType(this ref REWASD_CONTROLLER_PROFILE_COMMON instance,
        ulong[] id, uint[] type)
    {
        // Walks the given pairs up to the shortest of the four arrays and checks each pair against
        // every index of the profile, not just index i; e.g. id {A, B}, type {t1, t2} returns true
        // if A/t1 matches anywhere, else tries B/t2.
        for (var i = 0; i < id.Length; i++)
        {
            if (i >= instance.Id.Length || i >= instance.Type.Length || i >= type.Length) break;

            if (instance.IsConsideredTheSameControllerByIdAndType(id[i], type[i])) return true;
        }

        return false;
    }

    #endregion

    #endregion
}
