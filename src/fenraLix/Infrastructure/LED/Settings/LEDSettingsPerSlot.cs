/*
 * Holds the per-shift settings for one slot and is the container the per-collection extension
 * methods act on. The internal constructor creates twelve default shift items and subscribes them
 * to this slot's OnLEDSettingsChanged. It then assigns a color mode chosen by slot, or by
 * microphone use.
 */
using Engine.NET.Base.ViewModel.BindableBase;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.LED.Settings;

public class LEDSettingsPerSlot : ZBindableBase, ILEDSettingsPerCollectionContainer, ISettingsChanger
{
    public Slot Slot { get; set; }
    public List<LEDSettingsPerCollection> LEDSettings { get; set; }

    public event EventHandler OnLEDSettingsChanged;
    public void RaiseOnLEDSettingsChanged()
    {
        OnLEDSettingsChanged?.Invoke(this, EventArgs.Empty);
    }

    [JsonConstructor]
    public LEDSettingsPerSlot() { }

    internal LEDSettingsPerSlot(Slot slot, LEDSupportedDevice device=LEDSupportedDevice.DeviceIndependant, bool isMicrophone = false)
    {
        Slot = slot;
        // Recreates the list from scratch with the device's palette.
        this.SetDefaultLEDSettingsPerCollections(device: device, isMicrophone: isMicrophone);
        // Subscribes before the mode assignments below, so those assignments also raise this
        // slot's event.
        this.AttachOnSettingsChanged();
        if (isMicrophone)
        {
            // For the microphone only shift 0 becomes Solid, and the other shifts keep None.
            LEDSettings[0].LEDColorMode = LEDColorMode.Solid;
        }
        else
        {
            // Each slot gets its own default mode for all twelve shifts. Any other Slot value
            // throws.
            var ledColorMode = slot switch
            {
                Slot.Slot1 => LEDColorMode.Solid,
                Slot.Slot2 => LEDColorMode.Shimmer,
                Slot.Slot3 => LEDColorMode.Heartbeat,
                Slot.Slot4 => LEDColorMode.Breath,
                _ => throw new ArgumentOutOfRangeException(nameof(slot), slot, null)
            };
            LEDSettings?.ForEach(item => item.LEDColorMode = ledColorMode);
        }
    }
}
