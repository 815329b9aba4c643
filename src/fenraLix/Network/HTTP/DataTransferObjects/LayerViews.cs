/*
 * Which layers a view shows: Main only (0) or All (1).
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LayerViews
    {
        Main = 0,
        All = 1
    }
}
