/*
 * Event kinds for system events, with Heartbeat at 0, stored in JSON by name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.System
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SystemEventType
    {
        Heartbeat = 0,
        InputLanguage,
        LockedKeys,
    }
}
