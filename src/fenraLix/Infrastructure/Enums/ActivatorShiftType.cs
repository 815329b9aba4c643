using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

/// <summary>
/// Shift types
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<ActivatorShiftType>))]
public enum ActivatorShiftType
{
    /// <summary>
    /// hold to activate shift
    /// </summary>
    Hold = 0,
    /// <summary>
    /// toggle to activate shift
    /// </summary>
    Toggle = 1,
    /// <summary>
    /// Custom shift
    /// </summary>
    Custom = 2,
}
