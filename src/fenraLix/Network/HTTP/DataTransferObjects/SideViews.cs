/*
 * Which sides a view shows: Front only (0) or All (1).
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SideViews
    {
        Front = 0,
        All = 1,
    }
}
