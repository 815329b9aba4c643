/*
 * Contract for user preferences: folder paths, controller and overlay options, window scales and
 * LED settings, each read and written as a property. Load and Save persist them, and two events
 * report LED and hide-physical-controller changes.
 */
using fenraLix.Infrastructure.LED.Settings;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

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

		/// <summary>
		/// An overlay master switch, followed by three flags for what the overlay shows.
		/// </summary>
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

		// see DevicePropertyWatcher.IsSupportingPhysicalUSBHubSelectiveSuspendOption()
		bool UsePhysicalUSBHubOption { get; }

		// see DevicePropertyWatcher.IsSupportingAppleTrackpad2Option()
		bool AppleTrackpad2Support { get; }

		bool ShowQuickGuide { get; set; }

		/// <summary>
		/// Two flags for hiding locked features and radial menu features in the interface.
		/// </summary>
		bool HideLockedFeatures { get; set; }
		bool HideRadialMenuFeatures { get; set; }

		bool AutoDownloadUpdates { get; set; }

		bool EnhancedMouseMute { get; set; }
		bool EnhancedKeyboardMute { get; set; }
		bool SendInputFeature { get; set; }
		bool UseKeyboardLayout { get; set; }

		/// <summary>
		/// The window scales are doubles, unlike the integer OverlayScale further down.
		/// </summary>
		double MessagesWidowScale { get; set; }
		double GamepadWidowScale { get; set; }
		bool ShowControllerOnly { get; set; }
		double RemapWidowScale { get; set; }

		/// <summary>
		/// DirectX_Apps is held as one string rather than as a collection.
		/// </summary>
		string DirectX_Apps { get; set; }

		/// <summary>
		/// The alignment uses the AlignType enum nested in DTOverlay.
		/// </summary>
		DTOverlay.AlignType OverlayMenuAlign { get; set; }

		bool IsShowOverlayMappings { get; set; }
		bool IsShowOverlayDescriptions { get; set; }
		int OverlayScale { get; set; }
		string OverlayMenuSelectedMonitor { get; set; }
		string OverlayCrosshairSelectedMonitor { get; set; }

		bool IsLedSettingsEnabled { get; set; }
		/// <summary>
		/// PerDeviceGlobalLedSettings returns a single LEDSettingsGlobal object, while
		/// IsLedSettingsEnabled is a separate on/off flag.
		/// </summary>
		LEDSettingsGlobal PerDeviceGlobalLedSettings { get; set; }

		/// <summary>
		/// Fires when any per device led settings have been changed
		/// </summary>
		event EventHandler OnLEDSettingsChanged;

		/// <summary>
		/// Fires when the HidePhyscialController option is switched
		/// </summary>
		event EventHandler OnHidePhysicalController;

		/// <summary>
		/// Save is asynchronous and returns a Task to await, while Load is synchronous.
		/// </summary>
		Task Save();
		void Load();
	}
}
