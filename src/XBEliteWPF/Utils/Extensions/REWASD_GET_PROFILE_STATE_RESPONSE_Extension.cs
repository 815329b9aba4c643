/*
 * Reads the same packed fields from a profile state response that the profile-common extensions
 * read from a profile struct, with an identical bit layout: flags in GuiContext's low byte, slot
 * in bits 8–15, a second flag byte in bits 16–23, a wrapper id in the upper 32 bits, and an
 * apply-to-physical bitmask in GuiContextExtended's low 16 bits. Every method takes the struct by
 * ref and only reads it. A layout change has to be made in both classes to keep them agreeing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelsaZo;
using Engine.NET.Base.Utils;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;

public static class REWASD_GET_PROFILE_STATE_RESPONSE_Extension
{
    /// <summary>
    ///     Service field add:<br />
    ///     high 4 bytes - VIGEm SW BUS Id from SW Emulated gamepad managed by Slot Manager,<br />
    ///     low 4 bytes - <see cref="Slot" />.
    /// </summary>
    public static uint GetSlotsWrapperId(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        // Upper 32 bits of GuiContext; e.g. 0x0000000200000100 gives wrapper id 2 and, through
        // GetSlot, slot value 1.
        return (uint)((instance.GuiContext >> 32) & 0xFFFFFFFF);
    }

    /// <summary>
    ///     Service field add:<br />
    ///     high 4 bytes - VIGEm SW BUS Id from SW Emulated gamepad managed by Slot Manager,<br />
    ///     low 4 bytes - <see cref="Slot" />.
    /// </summary>
    public static Slot GetSlot(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        var valueSlot = (int)((instance.GuiContext >> 8) & 0xFF);
        // Slot values not below the number of Slot names fall back to Slot1.
        return valueSlot < Enum.GetNames(typeof(Slot)).Length ? (Slot)valueSlot : Slot.Slot1;
    }

    public static Guid GetConfigId(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        return instance.Guid;
    }

    public static string GetDescription(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        return DSUtils.ConvertCharArrayToStringUntilNullSymbol(instance.Description);
    }

    public static byte GetFlags2(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        // Bits 16–23 of GuiContext; the udp, special-profile and hidden checks test its bits 0, 1
        // and 2.
        return (byte)((instance.GuiContext & 0xFF0000) >> 16 & 0xFF);
    }

    public static bool IsSlotManagerProfile(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        // Bit 0 of GuiContext; bit 1 marks exclusive capture.
        return Convert.ToBoolean(instance.GuiContext & 1);
    }

    public static bool IsExclusiveCaptureProfile(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        return Convert.ToBoolean(instance.GuiContext & 2);
    }

    public static bool IsHiddenAppliedConfig(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        return Convert.ToBoolean(instance.GetFlags2() & 4);
    }

    public static bool IsUdpPresent(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        return Convert.ToBoolean(instance.GetFlags2() & 1);
    }

    public static bool IsSpecialProfilePresent(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        return Convert.ToBoolean(instance.GetFlags2() & 2);
    }

    #region GuiContextEx Extensions.

    private static ushort GetApplyToPhysicalBitmask(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        // Bit i of this mask selects entry i of the Id and Type arrays.
        return (ushort)(instance.GuiContextExtended & 0xFFFF);
    }

    public static bool IsApplyToPhysicalPresent(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance)
    {
        return instance.GetApplyToPhysicalBitmask() != 0;
    }

    public static bool GetApplyToPhysicalGamepadIdAndType(this ref REWASD_GET_PROFILE_STATE_RESPONSE instance,
        out KeyValuePair<ulong, uint> gamepad)
    {
        if (!instance.IsApplyToPhysicalPresent())
        {
            gamepad = new KeyValuePair<ulong, uint>(0, 0);
            return false;
        }

        // Returns the pair at the lowest set bit's index, e.g. mask 0x0001 gives (Id[0], Type[0]);
        // if that index is past either array, (0, 0) and false are returned.
        var bitArray = new BitArray(BitConverter.GetBytes(instance.GetApplyToPhysicalBitmask()));
        for (var i = 0; i < bitArray.Length; i++)
            if (bitArray.Get(i))
            {
                if (i >= instance.Id.Length || i >= instance.Type.Length) break;

                gamepad = new KeyValuePair<ulong, uint>(instance.Id[i], instance.Type[i]);
                return true;
            }

        gamepad = new KeyValuePair<ulong, uint>(0, 0);
        return false;
    }

    #endregion
}
