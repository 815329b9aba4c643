using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers.Groups
{
    /// <summary>
    /// Possible buttons in the Gyroscope group
    /// </summary>
    internal class Gyro : BaseGamepadGroup
    {
        /// <summary>
        ///  Contains all supported Gyroscope buttons information
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            { GamepadButton.BTN_GYRO_TILT_UP, new SupportedGamepadButton("Gyro up", "UriGyroGamepadUp") },
            { GamepadButton.BTN_GYRO_TILT_DOWN, new SupportedGamepadButton("Gyro down", "UriGyroGamepadDown") },
            { GamepadButton.BTN_GYRO_TILT_LEFT, new SupportedGamepadButton("Gyro left", "UriGyroGamepadLeft") },
            { GamepadButton.BTN_GYRO_TILT_RIGHT, new SupportedGamepadButton("Gyro right", "UriGyroGamepadRight") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10598), "UriGyroLeanLeft") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10599), "UriGyroLeanRight") },
            { GamepadButton.BTN_GYRO_TILT_LOW, new SupportedGamepadButton(DTLocalization.GetString(10580), "UriZoneLow", "UriZoneLowAllGyro") },
            { GamepadButton.BTN_GYRO_TILT_MED, new SupportedGamepadButton(DTLocalization.GetString(10587), "UriZoneMed", "UriZoneMedAllGyro") },
            { GamepadButton.BTN_GYRO_TILT_HIGH, new SupportedGamepadButton(DTLocalization.GetString(10594), "UriZoneHigh", "UriZoneHighAllGyro") },
            { GamepadButton.BTN_GYRO_TILT_LOW_UP, new SupportedGamepadButton(DTLocalization.GetString(10580), "UriZoneLow", "UriZoneLowUpGyro") },
            { GamepadButton.BTN_GYRO_TILT_LOW_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10580), "UriZoneLow", "UriZoneLowDownGyro") },
            { GamepadButton.BTN_GYRO_TILT_LOW_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10580), "UriZoneLow", "UriZoneLowLeftGyro") },
            { GamepadButton.BTN_GYRO_TILT_LOW_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10580), "UriZoneLow", "UriZoneLowRightGyro") },
            { GamepadButton.BTN_GYRO_TILT_MED_UP, new SupportedGamepadButton(DTLocalization.GetString(10587), "UriZoneMed", "UriZoneMedUpGyro") },
            { GamepadButton.BTN_GYRO_TILT_MED_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10587), "UriZoneMed", "UriZoneMedDownGyro") },
            { GamepadButton.BTN_GYRO_TILT_MED_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10587), "UriZoneMed", "UriZoneMedLeftGyro") },
            { GamepadButton.BTN_GYRO_TILT_MED_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10587), "UriZoneMed", "UriZoneMedRightGyro") },
            { GamepadButton.BTN_GYRO_TILT_HIGH_UP, new SupportedGamepadButton(DTLocalization.GetString(10594), "UriZoneHigh", "UriZoneHighUpGyro") },
            { GamepadButton.BTN_GYRO_TILT_HIGH_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10594), "UriZoneHigh", "UriZoneHighDownGyro") },
            { GamepadButton.BTN_GYRO_TILT_HIGH_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10594), "UriZoneHigh", "UriZoneHighLeftGyro") },
            { GamepadButton.BTN_GYRO_TILT_HIGH_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10594), "UriZoneHigh", "UriZoneHighRightGyro") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_LOW_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10580), "UriZoneLow", "UriZoneLowLeanLeftGyro") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_LOW_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10580), "UriZoneLow", "UriZoneLowLeanRightGyro") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_MED_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10587), "UriZoneMed", "UriZoneMedLeanLeftGyro") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_MED_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10587), "UriZoneMed", "UriZoneMedLeanRightGyro") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_HIGH_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10594), "UriZoneHigh", "UriZoneHighLeanLeftGyro") },
            { GamepadButton.BTN_GYRO_TILT_LEAN_HIGH_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10594), "UriZoneHigh", "UriZoneHighLeanRightGyro") }
        };
    }
}
