/*
 * Builds and maintains the list of per-shift LED settings held by any container, and wires each
 * item's change event to the container's RaiseOnLEDSettingsChanged.
 * SetDefaultLEDSettingsPerCollections and AddDefaultLEDSettingsPerCollectionsIfNeeded only create
 * items and do not subscribe them, so call AttachOnSettingsChanged afterwards. AddLEDSettings
 * creates one item and subscribes it. GetDefaultColor chooses each item's starting color from a
 * palette that depends on the device.
 */
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure.Enums;
using System;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.LED.Settings;

public static class ILEDSettingsPerCollectionContainerExtensions
{
    public static LEDSettingsPerCollection GetShiftSettings(this ILEDSettingsPerCollectionContainer instance, int shiftIndex)
    {
        // Throws if the list is null or the index is outside the list.
        return instance.LEDSettings[shiftIndex];
    }

    public static void SetDefaultLEDSettingsPerCollections(this ILEDSettingsPerCollectionContainer instance,
        bool forceRecreate = true,
        LEDSupportedDevice device = LEDSupportedDevice.DeviceIndependant,
        bool isMicrophone = false)
    {
        // The default forceRecreate of true discards any existing list. With false, a list is
        // built only when none exists.
        if (forceRecreate || instance.LEDSettings == null)
        {
            instance.LEDSettings = new List<LEDSettingsPerCollection>();
            for (int shift = 0; shift < 12; shift++)
            {
                instance.LEDSettings.Add(new LEDSettingsPerCollection(shift, GetDefaultColor(shift, device), device, isMicrophone));
            }
        }
    }

    public static void AddDefaultLEDSettingsPerCollectionsIfNeeded(this ILEDSettingsPerCollectionContainer instance,
        LEDSupportedDevice device = LEDSupportedDevice.DeviceIndependant,
        bool isMicrophone = false)
    {
        var currentSettingsCount = instance.LEDSettings?.Count ?? 0;
        // Example: with 9 items, missingAmount is 3 and shifts 9, 10 and 11 are appended. A list
        // of 15 returns here unchanged, because extra items are never trimmed.
        int missingAmount = 12 - currentSettingsCount;
        if (missingAmount <= 0)
            return;
        instance.LEDSettings ??= new List<LEDSettingsPerCollection>();
        for (int shift = currentSettingsCount; shift < 12; shift++)
        {
            instance.LEDSettings?.Add(new LEDSettingsPerCollection(shift, GetDefaultColor(shift, device), device, isMicrophone));
        }
    }

    public static void AddLEDSettings(this ILEDSettingsPerCollectionContainer instance,
        LEDSupportedDevice device = LEDSupportedDevice.DeviceIndependant,
        bool isMicrophone = false)
    {
        // The new item's shift index is the current count, and its default color is looked up at
        // that index. Once the count passes the last index of the device's palette, the lookup
        // throws.
        var newItem = new LEDSettingsPerCollection(instance.LEDSettings.Count, GetDefaultColor(instance.LEDSettings.Count, device), device, isMicrophone);
        newItem.OnSettingsChanged += (_, _) => instance.RaiseOnLEDSettingsChanged();
        instance.LEDSettings.Add(newItem);
    }

    public static Color GetDefaultColor(int shift, LEDSupportedDevice device)
    {
        // The shift indexes directly into the palette. XBoxElite2 and Flydigi have their own
        // palettes, and every other device uses ColorCollection.
        return device switch
        {
            LEDSupportedDevice.XBoxElite2 => LedConstants.EliteColorCollection[shift],
            LEDSupportedDevice.Flydigi => LedConstants.FlydigiColorCollection[shift],
            _ => LedConstants.ColorCollection[shift]
        };
    }

    public static void AttachOnSettingsChanged(this ILEDSettingsPerCollectionContainer instance)
    {
        // Handlers are not deduplicated, so each call adds one more handler per item.
        instance.LEDSettings.ForEach(item => item.OnSettingsChanged += (_, _) => instance.RaiseOnLEDSettingsChanged());
    }
}
