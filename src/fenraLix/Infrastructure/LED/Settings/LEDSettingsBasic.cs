/*
 * Holds one LED effect as a color, a color mode and a loop flag, plus a device and a microphone
 * flag that are fixed once built. The setters of the three editable properties raise
 * PropertyChanged for binding and OnSettingsChanged for owners that aggregate changes. The
 * constructor substitutes the device's monochrome base color where the device needs one, then
 * derives the list of modes the device supports.
 */
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.ViewModel.BindableBase;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils.EnumLocalization;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Text.Json.Serialization;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.LED.Settings;

public class LEDSettingsBasic : ZBindableBase
{
    /// <summary>
    /// The arguments are PropertyChangedEventArgs carrying the changed property's name, typed here
    /// as plain EventArgs.
    /// </summary>
    public event EventHandler OnSettingsChanged;
    private zColor _ledColor;
    /// <summary>
    /// The None mode means there is nothing to send to the device.
    /// </summary>
    public bool IsSettingsShouldBeApplied => LEDColorMode != LEDColorMode.None;
    public zColor LEDColor
    {
        get => _ledColor;
        set
        {
            // The old value is not compared, so every assignment, even of the same value, raises
            // both events.
            _ledColor = value;
            OnPropertyChanged(nameof(LEDColor));
            OnSettingsChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LEDColor)));
        }
    }

    private LEDColorMode _ledColorMode;
    public LEDColorMode LEDColorMode
    {
        get => _ledColorMode;
        set
        {
            _ledColorMode = value;
            OnPropertyChanged(nameof(LEDColorMode));
            OnSettingsChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LEDColorMode)));
        }
    }

    public string LEDColorModeName => LEDColorModeLocalization.LocalizedDescription(LEDColorMode);

    private bool _isLoop;
    private LEDSupportedDevice _device;
    public LEDSupportedDevice Device => _device;

    public bool IsLoop
    {
        get => _isLoop;
        set
        {
            _isLoop = value;
            OnPropertyChanged(nameof(IsLoop));
            OnSettingsChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLoop)));
        }
    }

    private bool _isMicrophone;
    public bool IsMicrophone => _isMicrophone;

    private ObservableCollection<LEDColorMode> _supportedLEDColorModes;

    /// <summary>
    /// Not serialized. After JSON loading through the parameterless constructor it stays null until
    /// SetSupportedLEDColorModes runs.
    /// </summary>
    [JsonIgnore]
    public ObservableCollection<LEDColorMode> SupportedLEDColorModes
    {
        get => _supportedLEDColorModes;
        private set
        {
            _supportedLEDColorModes = value;
            OnPropertyChanged(nameof(SupportedLEDColorModes));
        }
    }

    [JsonConstructor]
    public LEDSettingsBasic()
    {
    }

    public LEDSettingsBasic(Engine.NET.Base.ColorStuff.Color color,
        LEDColorMode ledColorMode = LEDColorMode.None, bool isLoop = true, LEDSupportedDevice device = LEDSupportedDevice.DeviceIndependant,
        bool isMicrophone = false)
    {
        // On monochrome devices the passed color is ignored in favour of the device's base color.
        LEDColor = device.IsMonochromeColor() ? new zColor(device.GetMonoChromeBaseColor()) : new zColor(color);
        // Inside the constructor nothing has subscribed to OnSettingsChanged yet, so these setters
        // only raise PropertyChanged.
        LEDColorMode = ledColorMode;
        IsLoop = isLoop;
        _device = device;
        _isMicrophone = isMicrophone;
        // Must come after _device and _isMicrophone are assigned, because it reads both.
        SetSupportedLEDColorModes();
    }

    public void SetSupportedLEDColorModes()
    {
        SupportedLEDColorModes = new ObservableCollection<LEDColorMode>(Device.GetSupportedLEDColorModesColor(IsMicrophone));
    }

    public void SetLEDColor(Engine.NET.Base.ColorStuff.Color color)
    {
        LEDColor = new zColor(color);
    }

    public string GetColorString()
    {
        return LEDColor.ToString();
    }

    private void OnColorChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
    {
        OnSettingsChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LEDColor)));
    }

    public bool IsLEDColorZero()
    {
        // Alpha is ignored, so a transparent black also counts as zero.
        return LEDColor.R == 0 && LEDColor.G == 0 && LEDColor.B == 0;
    }

    /// <summary>
    /// A one-shot effect lasts 5000 ms. A looping effect uses Int32.MaxValue as an effectively
    /// unbounded duration.
    /// </summary>
    public int GetDurationMS()
    {
        if (IsLoop == false)
        {
            return 5000;
        }
        else
        {
            return Int32.MaxValue;
        }
    }

    public void CopyTo(LEDSettingsBasic item)
    {
        // Only the color goes through a setter and notifies the target. The other values are
        // written to fields directly and raise nothing, and the target ends up sharing this
        // object's supported-modes collection instance.
        item.LEDColor = _ledColor;
        item._ledColorMode = _ledColorMode;
        item._isLoop = _isLoop;
        item._device = _device;
        item._isMicrophone = _isMicrophone;
        item._supportedLEDColorModes = _supportedLEDColorModes;
    }
}
