/*
 * Holds the user's stored preferences: folder paths, controller and overlay behaviour, window
 * scales, monitor choices and per-device LED settings. Load reads them synchronously and Save
 * writes them asynchronously, while two events let listeners react to LED changes and to
 * physical-controller hiding.
 */
using fenraLix.Infrastructure.LED.Settings;

namespace XBEliteWPF.Services.Interfaces
{
    public interface IUserSettingsService
    {
        string ScreenshotsFolderPath { get; set; }
        string ConfigsFolderPath { get; set; }
        string PresetsFolderPath { get; set; }
        bool SendRumbleToGamepad { get; set; }
        bool TurnOffControllerOption { get; set; }
        int TurnOffControllerTimeout { get; set; }
        bool HoldOutputGamepadMappingOnReleaseOption { get; set; }
        int HoldOutputGamepadMappingOnReleaseTimeout { get; set; }
        bool ExternalDeviceOverwritePrevConfig { get; set; }
        bool IsHidePhysicalController { get; set; }
        bool IsHidePhysicalXboxOneOrEliteController { get; set; }
        bool EmulateLizardConfigForSteam { get; set; }
        bool EmulateLizardConfigForSteamDeck { get; set; }
        bool IsOverlayEnable { get; set; }
        bool IsOverlayShowMappingsEnable { get; set; }
        bool IsOverlayShowGamepadEnable { get; set; }
        bool IsOverlayShowCrosshairEnable { get; set; }
        bool NotHideShift { get; set; }
        bool ShowShiftIsChangedToggle { get; set; }
        bool ShowShiftIsChanged { get; set; }
        bool ShowDirectXOverlay { get; set; }
        bool ShowMenuOverlay { get; set; }
        bool RestoreXBOXEliteSlot { get; set; }
        /// <summary>
        /// UsePhysicalUSBHubOption and AppleTrackpad2Support have getters only, so they cannot be
        /// changed through this interface.
        /// </summary>
        bool UsePhysicalUSBHubOption { get; }
        bool AppleTrackpad2Support { get; }
        bool ShowQuickGuide { get; set; }
        bool HideLockedFeatures { get; set; }
        bool HideRadialMenuFeatures { get; set; }
        bool AutoDownloadUpdates { get; set; }
        bool EnhancedMouseMute { get; set; }
        bool EnhancedKeyboardMute { get; set; }
        bool SendInputFeature { get; set; }
        bool UseKeyboardLayout { get; set; }
        double MessagesWidowScale { get; set; }
        double GamepadWidowScale { get; set; }
        bool ShowControllerOnly { get; set; }
        double RemapWidowScale { get; set; }
        /// <summary>
        /// DirectX_Apps is a single string, not a collection, so any list of apps has to be encoded
        /// into that one string.
        /// </summary>
        string DirectX_Apps { get; set; }
        DTOverlay.AlignType OverlayMenuAlign { get; set; }
        bool IsShowOverlayMappings { get; set; }
        bool IsShowOverlayDescriptions { get; set; }
        int OverlayScale { get; set; }
        string OverlayMenuSelectedMonitor { get; set; }
        string OverlayCrosshairSelectedMonitor { get; set; }
        bool IsLedSettingsEnabled { get; set; }
        LEDSettingsGlobal PerDeviceGlobalLedSettings { get; set; }

        /// <summary>
        /// Both events are nullable plain EventHandler events that carry no new values, so
        /// subscribers read the current settings back from the properties.
        /// </summary>
        event EventHandler? OnLEDSettingsChanged;
        event EventHandler? OnHidePhysicalController;

        Task Save();
        /// <summary>
        /// Load is synchronous while Save returns a Task, so callers should await Save before
        /// relying on the written data elsewhere.
        /// </summary>
        void Load();
    }
}
