/*
 * Marks a config as new or imported; JSON stores member names.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ConfigType>))]
public enum ConfigType
{
    New,
    Import,
}
