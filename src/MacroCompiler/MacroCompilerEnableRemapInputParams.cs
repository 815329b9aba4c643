/*
 * Carries the user settings for enabling remapping as a plain bag of settable properties, and
 * declares a System.Text.Json source-generation context so serialization metadata is generated at
 * compile time.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.DataModels.GamepadSlotHotkeyCollection;


namespace MacroCompiler
{
    public class MacroCompilerEnableRemapUserSettingsParams
    {
        public bool TurnOffControllerOption { get; set; }
        /// <summary>
        /// The flag and timeout are separate properties, so a timeout can be set while its option
        /// is off.
        /// </summary>
        public int TurnOffControllerTimeout { get; set; }

        public bool HoldOutputGamepadMappingOnReleaseOption { get; set; }
        public int HoldOutputGamepadMappingOnReleaseTimeout { get; set; }

        public bool IsOverlayEnable { get; set; }
        public bool IsOverlayShowGamepadEnable { get; set; }
        public bool IsOverlayShowMappingsEnable { get; set; }
        public bool IsOverlayShowCrosshairEnable { get; set; }
        public bool EnhancedMouseMute { get; set; }
        public bool EnhancedKeyboardMute { get; set; }

        public bool IsSendInputFeatureEnable { get; set; }

        /// <summary>
        /// Null means no mouse device ID has been given.
        /// </summary>
        public string? InputDevicesMouseDeviceId { get; set; }

        public string? InputDevicesKeyboardDeviceId { get; set; }
        public Dictionary<LEDSupportedDevice, bool>? LEDSupportedDeviceExclusiveAccess { get; set; }
        /// <summary>
        /// Declared non-nullable but has no initializer, so it stays null until assigned or
        /// deserialized.
        /// </summary>
        public Dictionary<string, HotkeyCollection> GamepadsHotkeyCollections { get; set; }
    }
}

namespace fenraLix.MacroCompilers
{
    [JsonSerializable(typeof(global::MacroCompiler.MacroCompilerEnableRemapInputParams))]
    internal partial class MacroCompilerEnableRemapInputParamsContext : JsonSerializerContext
    {
    }
}
