/*
 * Reads two single-bit flags from a radio info struct's Flags field: bit 0 for Liac, bit 1 for
 * sniff mode.
 */
using System;
using BelsaZo;

namespace XBEliteWPF.Utils.Extensions;

public static class REWASD_RADIO_INFO_Extensions
{
    public static bool IsFlagLiacPresent(this REWASD_RADIO_INFO instance)
    {
        return Convert.ToBoolean(instance.Flags & 1);
    }

    public static bool IsFlagSniffModePresent(this REWASD_RADIO_INFO instance)
    {
        return Convert.ToBoolean(instance.Flags & 2);
    }
}
