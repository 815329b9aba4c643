/*
 * Event kinds for emulator events, with Heartbeat at 0, stored in JSON by name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EmulatorEventType
    {
        Heartbeat = 0,
        LED,
        Vibrate,
        VirtualGamepad
    }
}
