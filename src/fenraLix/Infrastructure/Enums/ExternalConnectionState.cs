/*
 * Connection states of an external device toward its target, with English-only labels and no
 * localized ids; Unknown is the zero default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ExternalConnectionState>))]
public enum ExternalConnectionState
{
    [Description("Unknown")]
    Unknown,
    [Description("Not connected to target yet")]
    DeviceIsNotConnectedToClient,
    [Description("Not connected to selected target yet")]
    DeviceIsNotConnectedToSelectedClient,
    [Description("Not connected to any target yet")]
    DeviceIsNotConnectedToAnyClient,
    [Description("Waiting for the connection")] 
    WaitingForConnection,
    [Description("Disconnected")]
    Disconnected,
    [Description("Connecting")]
    Connecting,
    /// <summary>
    /// The label ends with a space, so text appended after it stays separated.
    /// </summary>
    [Description("Connected to ")]
    ConnectedTo,
    [Description("Connected")]
    Connected,
}
