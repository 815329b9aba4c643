/*
 * Four vertical alignment choices, Top 0 to Stretch 3, stored in JSON by name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<VerticalAlignment>))]
    public enum VerticalAlignment
    {
        Top, Center, Bottom, Stretch
    }
}
