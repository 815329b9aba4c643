/*
 * LED configuration for one device: battery low and critical effects, a device-connected effect,
 * regular and microphone slot settings, and player-LED and access options. The capability
 * properties ask the device's extension methods whether a feature exists. Changes in nested effect
 * settings are forwarded to OnLEDSettingsChanged, which LEDSettingsGlobal relays. The device
 * constructor switches on every capability the device allows. The parameterless constructor serves
 * deserialization, after which SubscribeToOnLedSettingsChanged must be called.
 */
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.ViewModel.BindableBase;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils.EnumLocalization;
using System;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.LED.Settings;

public class LEDSettingsGlobalPerDevice : ZBindableBase, ISettingsChanger
{
    public LEDSettingsBasic BatteryLowLEDSettings { get; set; }
    public LEDSettingsBasic BatteryCriticalLEDSettings { get; set; }
    public LEDSettingsBasic DeviceConnectedLEDSettings { get; set; }
    
    /// <summary>
    /// Initialized inline so that both objects exist before the constructors call Init on them.
    /// </summary>
    public LEDSlotsSettings LedSlotSettings { get; set; } = new();
    public LEDSlotsSettings MicrophoneLedSlotSettings { get; set; } = new();
    public LEDSupportedDevice Device { get; set; }
    public bool IsExclusiveLEDAccessAllowed => Device.IsExclusiveLEDAccessAllowed();
    public bool IsPlayerLEDIndicationAllowed => Device.IsPlayerLEDIndicationAllowed();
    public bool IsPlayerLEDCustomIndicationAllowed => Device.IsPlayerLEDCustomIndicationAllowed();

    public bool IsChangeColorOnSlotAndShiftChangeAllowed => Device.IsChangeColorOnSlotAndShiftChangeAllowed();
    public bool IsBatteryColorIndicationAllowed => Device.IsBatteryColorIndicationAllowed();
    public bool IsBatteryLowIndicationAllowed => Device.IsBatteryLowIndicationAllowed();
    public bool IsBatteryCriticalIndicationAllowed => Device.IsBatteryCriticalIndicationAllowed();
    public bool IsAllowedOnDeviceConnected => Device.IsAllowedOnDeviceConnected();
    /// <summary>
    /// True when the device allows at least one of these five home-LED features.
    /// </summary>
    public bool IsAnyHomeLedSettings => Device.IsBatteryColorIndicationAllowed() || Device.IsPlayerLEDCustomIndicationAllowed() || Device.IsAllowedOnDeviceConnected() || Device.IsBatteryLowIndicationAllowed() || Device.IsBatteryCriticalIndicationAllowed();

    public bool HasMicrophoneLed => Device.HasMicrophoneLed();
    
    private bool _isExclusiveAccess;
    /// <summary>
    /// These option setters raise only PropertyChanged, not OnLEDSettingsChanged.
    /// </summary>
    public bool IsExclusiveAccess
    {
        get => _isExclusiveAccess;
        set
        {
            _isExclusiveAccess = value;
            OnPropertyChanged(nameof(IsExclusiveAccess));
        }
    }
    private CustomPlayerLEDMode _customPlayerLEDMode;
    public CustomPlayerLEDMode CustomPlayerLedMode
    {
        get => _customPlayerLEDMode;
        set
        {
            _customPlayerLEDMode = value;
            OnPropertyChanged(nameof(CustomPlayerLedMode));
        }
    }
    private PlayerLEDMode _playerLedMode;

    public PlayerLEDMode PlayerLedMode
    {
        get => _playerLedMode;
        set
        {
            _playerLedMode = value;
            OnPropertyChanged(nameof(PlayerLedMode));
        }
    }
    private bool _isDeviceConnectedLED;
    public bool IsDeviceConnectedLED
    {
        get => _isDeviceConnectedLED;
        set
        {
            _isDeviceConnectedLED = value;
            OnPropertyChanged(nameof(IsDeviceConnectedLED));
        }
    }
    private bool _isChangeColorOnSlotAndShiftChange;
    public bool IsChangeColorOnSlotAndShiftChange
    {
        get => _isChangeColorOnSlotAndShiftChange;
        set
        {
            _isChangeColorOnSlotAndShiftChange = value;
            OnPropertyChanged(nameof(IsChangeColorOnSlotAndShiftChange));
        }
    }
    private bool _isMicrophoneChangeColorOnSlotAndShiftChange;
    public bool IsMicrophoneChangeColorOnSlotAndShiftChange => _isMicrophoneChangeColorOnSlotAndShiftChange;
    private bool _isBatteryLowIndication;
    public bool IsBatteryLowIndication
    {
        get => _isBatteryLowIndication;
        set
        {
            _isBatteryLowIndication = value;
            OnPropertyChanged(nameof(IsBatteryLowIndication));
        }
    }
    private bool _isBatteryCriticalIndication;
    public bool IsBatteryCriticalIndication
    {
        get => _isBatteryCriticalIndication;
        set
        {
            _isBatteryCriticalIndication = value;
            OnPropertyChanged(nameof(IsBatteryCriticalIndication));
        }
    }

    public event EventHandler OnLEDSettingsChanged;

    public void RaiseOnLEDSettingsChanged()
    {
        OnLEDSettingsChanged?.Invoke(this, EventArgs.Empty);
    }

    #region Constructors

    /// <summary>
    /// Device still holds its enum default here, because a deserializer assigns properties after
    /// construction. HasMicrophoneLed is therefore judged for that default, and
    /// DeviceConnectedLEDSettings stays null.
    /// </summary>
    public LEDSettingsGlobalPerDevice()
    {
        // Uses Init's defaults, so the slots are recreated with the DeviceIndependant palette.
        LedSlotSettings.Init(this, false);
        
        if(HasMicrophoneLed)
            MicrophoneLedSlotSettings.Init(this, true);

        //LowBattery
        BatteryLowLEDSettings = new LEDSettingsBasic(LedConstants.ColorBatteryLow, LedConstants.ColorModeBatteryLow, false);
        BatteryLowLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();
        //On Critical
        BatteryCriticalLEDSettings = new LEDSettingsBasic(LedConstants.ColorBatteryCritical, LedConstants.ColorModeBatteryCritical, false);
        BatteryCriticalLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();

        CustomPlayerLedMode = CustomPlayerLEDMode.DeviceIsConnected;
    }
public LEDSettingsGlobalPerDevice(LEDSupportedDevice ledSupportedDevice)
    {
        Device = ledSupportedDevice;

        // Slot defaults use this device's palette. Microphone slots are created only for devices
        // with a microphone LED and otherwise stay null.
        LedSlotSettings.Init(this, false, true, Device);
        if(HasMicrophoneLed)
            MicrophoneLedSlotSettings.Init(this, true, true, Device);

        //LowBattery
        BatteryLowLEDSettings = new LEDSettingsBasic(LedConstants.ColorBatteryLow, LedConstants.ColorModeBatteryLow, false, device: ledSupportedDevice);
        BatteryLowLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();
        //On Critical                                
        BatteryCriticalLEDSettings = new LEDSettingsBasic(LedConstants.ColorBatteryCritical, LedConstants.ColorModeBatteryCritical, false, device: ledSupportedDevice);
        BatteryCriticalLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();

        CustomPlayerLedMode = CustomPlayerLEDMode.DeviceIsConnected;
        PlayerLedMode = PlayerLEDMode.ControllerConnected;

        if (IsAllowedOnDeviceConnected)
        {
            IsDeviceConnectedLED = true;
            // XBoxOneSX gets the monochrome connected color, and every other device gets the
            // regular one. The variable holds a color despite its name.
            var device = ledSupportedDevice == LEDSupportedDevice.XBoxOneSX ? LedConstants.MonochromeColorDeviceConnected : LedConstants.ColorDeviceConnected;
             LEDColorMode color = LEDColorMode.Solid;
            // XBoxElite2, Flydigi, DualShock4 and DualSense use Rainbow, XBoxOneSX uses Shimmer,
            // and all other devices keep Solid.
            switch (ledSupportedDevice)
            {
                case LEDSupportedDevice.XBoxElite2:
                case LEDSupportedDevice.Flydigi:
                case LEDSupportedDevice.DualShock4:
                case LEDSupportedDevice.DualSense:
                    color = LEDColorMode.Rainbow;
                    break;
                case LEDSupportedDevice.XBoxOneSX:
                    color = LEDColorMode.Shimmer;
                    break;
            }
            DeviceConnectedLEDSettings = new LEDSettingsBasic(device, color, device: ledSupportedDevice);
            // SetLEDColor stores the given color as is, replacing the monochrome base color the
            // constructor substitutes for monochrome devices.
            DeviceConnectedLEDSettings.SetLEDColor(device);
            DeviceConnectedLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();
        }

        // Each feature the device allows is enabled by default.
        if (IsChangeColorOnSlotAndShiftChangeAllowed)
        {
            IsChangeColorOnSlotAndShiftChange = true;
        }

        if (IsBatteryLowIndicationAllowed)
        {
            IsBatteryLowIndication = true;
        }

        if (IsBatteryCriticalIndicationAllowed)
        {
            IsBatteryCriticalIndication = true;
        }
        if (IsExclusiveLEDAccessAllowed)
        {
            IsExclusiveAccess = true;
        }
    }
    #endregion Constructors

    /// <summary>
    /// Call once after deserialization, as LEDSettingsGlobal.OnAfterLoaded does. Handlers are not
    /// deduplicated.
    /// </summary>
    public void SubscribeToOnLedSettingsChanged()
    {

        LedSlotSettings.AttachOnSettingsChanged(this);
        // A null slot inside the microphone settings is skipped by the slot helper.
        MicrophoneLedSlotSettings.AttachOnSettingsChanged(this);

        BatteryCriticalLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();
        BatteryLowLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();
        // The device-connected effect exists only for devices that allow it.
        if(DeviceConnectedLEDSettings!=null)                
            DeviceConnectedLEDSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();
    }
}
