namespace fenraLix.Infrastructure.Enums;

using System.Text.Json.Serialization;

// THIS COMMANDS WILL BE INVOKED BY REWASD WITHOUT EXCLUSIVE ACCESS 
[JsonConverter(typeof(JsonStringEnumConverter<RewasdUserServiceCommand>))]
public enum RewasdUserServiceCommand
{
    /// <summary>
    /// Same names as in RewasdUserCommand but different numbers, so convert by name.
    /// </summary>
    TurnWirelessGamepadOff = 0,
    TiltReset,
    GyroSwitch,
    GyroTiltToggleOnOff,
    ReconnectToExternalTarget,
    GyroTiltTurnOn,
    GyroTiltTurnOff,
    VirtualGyroReset
}
