/*
 * Names the two compression formats a service profile can use. ZLIB is 0 and the default, and JSON
 * stores the name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<ServiceProfileCompression>))]
    public enum ServiceProfileCompression
    {
        [Description("ZLIB")]
        ZLIB,
        [Description("LZSS")]
        LZSS
    }
}
