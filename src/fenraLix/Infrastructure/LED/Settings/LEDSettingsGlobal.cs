/*
 * Persisted root of the global LED settings, with one LEDSettingsGlobalPerDevice per device. After
 * loading, it adds default entries for user-available devices missing from the stored data. It
 * then subscribes each entry so that any nested change surfaces as this object's
 * OnLEDSettingsChanged.
 */
using fenraLix.DataModels.GamepadActiveProfiles;
using fenraLix.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace fenraLix.Infrastructure.LED.Settings;

public class LEDSettingsGlobal : AppDataUserImpersonalizedSerializable<LEDSettingsGlobal>
{
    public Dictionary<LEDSupportedDevice, LEDSettingsGlobalPerDevice> LEDSettingsGlobalDictionary { get; init; } = new();

    public event EventHandler OnLEDSettingsChanged;

    public void RaiseOnLEDSettingsChanged()
    {
        OnLEDSettingsChanged?.Invoke(this, EventArgs.Empty);
    }

    public override void OnAfterLoaded()
    {
        base.OnAfterLoaded();
        
        List<LEDSupportedDevice> ledSupportedDevices = LEDSupportedDeviceHelper.GetUserAvailableItems();
        // The Any check only avoids the loop when nothing is missing. Entries for devices no
        // longer in the available list are kept.
        if (ledSupportedDevices.Any(d => LEDSettingsGlobalDictionary.ContainsKey(d) == false))
        {
            foreach (var ledSupportedDevice in ledSupportedDevices)
            {
                if (LEDSettingsGlobalDictionary.ContainsKey(ledSupportedDevice)==false)
                {
                    LEDSettingsGlobalDictionary[ledSupportedDevice] = new LEDSettingsGlobalPerDevice(ledSupportedDevice);
                }
            }
        }

        foreach (var ledSettingsGlobalPerDevice in LEDSettingsGlobalDictionary.Values)
        {
            ledSettingsGlobalPerDevice.OnLEDSettingsChanged += (s, e) => RaiseOnLEDSettingsChanged();
            // Deserialized entries have no handlers on their nested settings, so this wires them
            // up.
            ledSettingsGlobalPerDevice.SubscribeToOnLedSettingsChanged();
        }
    }

    public LEDSettingsGlobalPerDevice this[LEDSupportedDevice key]
    {
        // Throws KeyNotFoundException for a device with no entry.
        get => LEDSettingsGlobalDictionary[key];
        set => LEDSettingsGlobalDictionary[key] = value;
    }

    /// <summary>
    /// One entry per user-available device. Event forwarding is set up later in OnAfterLoaded, not
    /// here.
    /// </summary>
    protected override LEDSettingsGlobal GenerateDefaultInstance()
    {
        var result = new LEDSettingsGlobal();

        foreach (var item in LEDSupportedDeviceHelper.GetUserAvailableItems())
        {
            result[item] = new LEDSettingsGlobalPerDevice(item);
        }
        return result;
    }
}
