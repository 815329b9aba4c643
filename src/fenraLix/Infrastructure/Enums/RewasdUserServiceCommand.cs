/*
 * A smaller set of commands whose names also appear in RewasdUserCommand.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<RewasdUserServiceCommand>))]
public enum RewasdUserServiceCommand
{
	/// <summary>
	/// The values here start at 0, so they differ from the same names in RewasdUserCommand. For
	/// example, TurnWirelessGamepadOff is 0 here and 2 there. Match the two by name, not by
	/// integer.
	/// </summary>
	TurnWirelessGamepadOff,
	TiltReset,
	GyroSwitch,
	GyroTiltToggleOnOff,
	ReconnectToExternalTarget,
	GyroTiltTurnOn,
	GyroTiltTurnOff,
	VirtualGyroReset
}
