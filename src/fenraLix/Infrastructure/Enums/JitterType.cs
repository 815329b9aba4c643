/*
 * Shape of a jitter pattern, square or circle, with localized labels; Square is the zero default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<JitterType>))]
public enum JitterType
{
    [Description("Square"), LocalizedDescription(10551)]
    Square,
    
    [Description("Circle"), LocalizedDescription(10550)]
    Circle
}
