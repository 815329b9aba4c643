/*
 * Choice between creating a new config and importing one; JSON stores the member name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ConfigType>))]
public enum ConfigType
{
    New,
    Import,
}
