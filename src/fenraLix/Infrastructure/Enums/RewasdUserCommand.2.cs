/*
 * User commands, written to JSON by name and grouped into numeric ranges: general actions from
 * zero, crosshairs 101 to 110, radial menu 130 to 137, app launches 1000 to 1999.
 */
namespace fenraLix.Infrastructure.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter<RewasdUserCommand>))]
public enum RewasdUserCommand
{
    Unknown = 0,
    TurnRemapOff,
    TurnWirelessGamepadOff,
    CloseRewasdGui,
    GyroSwitch,
    TiltReset,
    GyroTiltToggleOnOff,
    Logout,
    Shutdown,
    Sleep,
    AntibossMode,
    Screenshot,
    CloseActiveTask,
    Hibernate,
    ReconnectToExternalTarget,
    GyroTiltTurnOn,
    GyroTiltTurnOff,
    RestartPC,
    VirtualGyroReset,

    // 101 .. 110
    ShowCrosshair1 = 101,
    ShowCrosshair2,
    ShowCrosshair3,
    ShowCrosshair4,
    ShowCrosshair5,
    ShowCrosshair6,
    ShowCrosshair7,
    ShowCrosshair8,
    ShowCrosshair9,
	ShowCrosshair10,

	CrosshairToggleOnOff = 120, 

	// 130 .. 137
	RadialMenuCommandPreviousSector = 130,
	/// <summary>
	/// These run in the same order as the overlay menu commands 1 to 8, so subtracting 129 maps one
	/// onto the other.
	/// </summary>
	RadialMenuCommandNextSector,
	RadialMenuCommandApply,
	RadialMenuCommandBack,
	RadialMenuCommandUp,
	RadialMenuCommandDown,
	RadialMenuCommandRight,
	RadialMenuCommandLeft,

	LaunchAppStartIndex = 1000,
	LaunchAppEndIndex = 1999
}
