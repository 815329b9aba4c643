/*
 * Holds the LED settings of the four slots, readable and writable by Slot key. Init creates the
 * slots, then subscribes the given ISettingsChanger to each slot's event and to every shift item
 * in it. Slots can be null, for example microphone slots on devices without a microphone LED, and
 * the subscription step skips them.
 */
using Engine.NET.Base.Interfaces;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using System;

namespace fenraLix.Infrastructure.LED.Settings;

public class LEDSlotsSettings : IIndexable<LEDSettingsPerSlot, Slot>
{
    public LEDSettingsPerSlot Slot1LEDSettings { get; set; }
    public LEDSettingsPerSlot Slot2LEDSettings { get; set; }
    public LEDSettingsPerSlot Slot3LEDSettings { get; set; }
    public LEDSettingsPerSlot Slot4LEDSettings { get; set; }

    /// <summary>
    /// A key that is not a Slot returns null. A Slot outside Slot1 to Slot4 throws from the
    /// indexer.
    /// </summary>
    public object GetValueByKey(object key)
    {
        if (key is Slot slotKey)
        {
            return this[slotKey];
        }
        return null;
    }

    public LEDSettingsPerSlot this[Slot key]
    {
        get => key switch
        {
            Slot.Slot1 => Slot1LEDSettings,
            Slot.Slot2 => Slot2LEDSettings,
            Slot.Slot3 => Slot3LEDSettings,
            Slot.Slot4 => Slot4LEDSettings,
            _ => throw new ArgumentOutOfRangeException(nameof(key), key, null),
        };

        set
        {
            switch (key)
            {
                case Slot.Slot1:
                    Slot1LEDSettings = value;
                    break;
                case Slot.Slot2:
                    Slot2LEDSettings = value;
                    break;
                case Slot.Slot3:
                    Slot3LEDSettings = value;
                    break;
                case Slot.Slot4:
                    Slot4LEDSettings = value;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(key), key, null);
            }
        }
    }

    public void Init(ISettingsChanger settingsChanger, bool isMicrophone, bool forceRecreate=true, LEDSupportedDevice device=LEDSupportedDevice.DeviceIndependant)
    {
        // Creation must come first, because subscribing only reaches slots that already exist.
        CreateSlots(isMicrophone, forceRecreate, device);
        AttachOnSettingsChanged(settingsChanger);
    }

    private void CreateSlots(bool isMicrophone, bool forceRecreate, LEDSupportedDevice device)
    {
        // With forceRecreate false, existing slots such as deserialized ones are kept, and only
        // null slots get defaults.
        if (forceRecreate || Slot1LEDSettings == null)
        {
            Slot1LEDSettings = new LEDSettingsPerSlot(Slot.Slot1, device: device, isMicrophone: isMicrophone);
        }
        if (forceRecreate || Slot2LEDSettings == null)
        {
            Slot2LEDSettings = new LEDSettingsPerSlot(Slot.Slot2, device: device, isMicrophone: isMicrophone);
        }
        if (forceRecreate || Slot3LEDSettings == null)
        {
            Slot3LEDSettings = new LEDSettingsPerSlot(Slot.Slot3, device: device, isMicrophone: isMicrophone);
        }
        if (forceRecreate || Slot4LEDSettings == null)
        {
            Slot4LEDSettings = new LEDSettingsPerSlot(Slot.Slot4, device: device, isMicrophone: isMicrophone);                       
        }
    }

    /// <summary>
    /// Every call adds a new set of handlers without removing earlier ones.
    /// </summary>
    public void AttachOnSettingsChanged(ISettingsChanger settingsChanger)
    {
        SubscribeToOnLedSettingsChanged(Slot1LEDSettings, settingsChanger);
        SubscribeToOnLedSettingsChanged(Slot2LEDSettings, settingsChanger);
        SubscribeToOnLedSettingsChanged(Slot3LEDSettings, settingsChanger);
        SubscribeToOnLedSettingsChanged(Slot4LEDSettings, settingsChanger);
    }
    private static void SubscribeToOnLedSettingsChanged(LEDSettingsPerSlot ledSettingsPerSlot, ISettingsChanger settingsChanger)
    {
        // Null slots are skipped.
        if (ledSettingsPerSlot == null)
        {
            return;
        }
        ledSettingsPerSlot.OnLEDSettingsChanged += (_, _) => settingsChanger.RaiseOnLEDSettingsChanged();
        // A slot with a null LEDSettings list throws here.
        foreach (var settingPerCollection in ledSettingsPerSlot.LEDSettings)
        {
            settingPerCollection.OnSettingsChanged += (_, _) => settingsChanger.RaiseOnLEDSettingsChanged();
        }
    }
}
