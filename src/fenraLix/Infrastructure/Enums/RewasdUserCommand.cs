/*
 * Lists user-triggered commands, grouped into numbered bands.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<RewasdUserCommand>))]
public enum RewasdUserCommand
{
	/// <summary>
	/// Unknown is 0 and the default. The members through VirtualGyroReset count up implicitly,
	/// ending at 18.
	/// </summary>
	Unknown,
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
	/// <summary>
	/// ShowCrosshair1 through ShowCrosshair10 take 101 to 110, one per crosshair number.
	/// </summary>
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
	/// <summary>
	/// The radial menu commands run 130–137, in the same order as RewasdOverlayMenuServiceCommand
	/// 1–8.
	/// </summary>
	RadialMenuCommandPreviousSector = 130,
	RadialMenuCommandNextSector,
	RadialMenuCommandApply,
	RadialMenuCommandBack,
	RadialMenuCommandUp,
	RadialMenuCommandDown,
	RadialMenuCommandRight,
	RadialMenuCommandLeft,
	/// <summary>
	/// LaunchAppStartIndex and LaunchAppEndIndex bound a band of 1000 values for app launch slots.
	/// Values inside it have no individual names.
	/// </summary>
	LaunchAppStartIndex = 1000,
	LaunchAppEndIndex = 1999
}
