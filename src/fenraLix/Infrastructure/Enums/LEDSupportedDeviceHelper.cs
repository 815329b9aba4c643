/*
 * Returns every LEDSupportedDevice value except DeviceIndependant, in the order Enum.GetValues
 * gives, as a new list the caller may change.
 */
using System;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.Enums;

public static class LEDSupportedDeviceHelper
{
    public static List<LEDSupportedDevice> GetUserAvailableItems()
    {
        var allItems = new List<LEDSupportedDevice>(Enum.GetValues<LEDSupportedDevice>());
        allItems.Remove(LEDSupportedDevice.DeviceIndependant);
        return allItems;
    }
}
