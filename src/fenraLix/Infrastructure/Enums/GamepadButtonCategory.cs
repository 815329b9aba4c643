/*
 * Groups for gamepad inputs: buttons, d-pad, and direction, zone and click groups for sticks and
 * triggers, plus paddles and gyro tilt; None is the zero default.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof (JsonStringEnumConverter<GamepadButtonCategory>))]
public enum GamepadButtonCategory
{
    None,
    Button,
    Dpad,
    LeftStickDirection,
    LeftStickZone,
    LeftStickClick,
    RightStickDirection,
    RightStickZone,
    RightStickClick,
    LeftTriggerDirection,
    LeftTriggerZone,
    LeftTriggerClick,
    AdditionalStickDirection,
    AdditionalStickZone,
    RightTriggerDirection,
    RightTriggerZone,
    RightTriggerClick,
    Paddles,
    GyroTiltDirection,
    GyroTiltDirectionZone
}
