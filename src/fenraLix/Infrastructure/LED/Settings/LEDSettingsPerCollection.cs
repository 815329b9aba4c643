/*
 * Settings for one shift index within a slot, built on LEDSettingsBasic. It adds a default check,
 * a reset to the shift's default, and UI brush and drawing objects kept out of JSON.
 */
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure.Enums;
using System;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.LED.Settings;

public class LEDSettingsPerCollection : LEDSettingsBasic
{
    public int ShiftIndex { get; set; }

    /// <summary>
    /// Compares against ColorCollection whatever the Device is, and also requires mode None and
    /// looping. Items from the XBoxElite2 or Flydigi palettes, or with the slot-assigned modes,
    /// therefore report false.
    /// </summary>
    public bool IsDefault
    {
        get
        {
            // Throws for an index outside the palette, such as -1 or ColorCollection.Count.
            if (ShiftIndex < 0 || ShiftIndex >= LedConstants.ColorCollection.Count)
            {
                throw new ArgumentOutOfRangeException();
            }
            var shiftColor = LedConstants.ColorCollection[ShiftIndex];
            return
                LEDColor.A == shiftColor.A &&
                LEDColor.R == shiftColor.R &&
                LEDColor.G == shiftColor.G &&
                LEDColor.B == shiftColor.B &&
                LEDColorMode == LEDColorMode.None &&
                IsLoop;
        }
    }

    private object _collectionBrush;

    [JsonIgnore]
    public object CollectionBrush
    {
        get => _collectionBrush;
        set
        {
            // Uses reference comparison and notifies only when a different object is assigned.
            if (value != _collectionBrush)
            {
                _collectionBrush = value;
                OnPropertyChanged(nameof(CollectionBrush));
            }
        }
    }

    private object _collectionDrawing;
    [JsonIgnore]
    public object CollectionDrawing
    {
        get => _collectionDrawing;
        set
        {
            if (value != _collectionDrawing)
            {
                _collectionDrawing = value;
                OnPropertyChanged(nameof(CollectionDrawing));
            }
        }
    }

    [JsonConstructor]
    public LEDSettingsPerCollection()
    {
    }

    public LEDSettingsPerCollection(int shiftIndex, Color color, LEDSupportedDevice ledSupportedDevice=LEDSupportedDevice.DeviceIndependant, bool isMicrophone = false)
        : base(color, device: ledSupportedDevice, isMicrophone: isMicrophone)
    {
        ShiftIndex = shiftIndex;
    }

    /// <summary>
    /// All three values go through their setters, so a reset raises OnSettingsChanged three times.
    /// </summary>
    private void ResetToDefaultsByIndex(int index)
    {
        LEDColor = new zColor(LedConstants.ColorCollection[index]);
        LEDColorMode = LEDColorMode.None;
        IsLoop = true;
    }

    public void ResetToDefaults()
    {
        if (ShiftIndex < 0 || ShiftIndex >= LedConstants.ColorCollection.Count)
        {
            throw new ArgumentOutOfRangeException();
        }
        ResetToDefaultsByIndex(ShiftIndex);
    }

    /// <summary>
    /// The brush and drawing objects are not copied.
    /// </summary>
    public void CopyTo(LEDSettingsPerCollection item)
    {
        item.ShiftIndex = ShiftIndex;
        base.CopyTo(item);
    }
}
