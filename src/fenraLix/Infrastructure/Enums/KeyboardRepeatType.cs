/*
 * Key repeat behaviour: keep the keyboard's native repeat, repeat fast or slow, or do not repeat.
 * Native is the zero default, so an unset value keeps native repeat.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<KeyboardRepeatType>))]
public enum KeyboardRepeatType
{    
    [Description("Keyboard native"), LocalizedDescription(10527)]
    Native,
    
    [Description("Fast"), LocalizedDescription(10526)]
    Fast,
    
    [Description("Slow"), LocalizedDescription(10528)]
    Slow,
    
    [Description("Do not repeat"), LocalizedDescription(10529)]
    Disabled
}
