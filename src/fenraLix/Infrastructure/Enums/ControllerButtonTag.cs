/*
 * Key groups for sorting bindings, written to JSON by member name. Each member has a localized
 * text id and an English fallback in Description. The members count up from zero in declaration
 * order.
 */
using Engine.NET.Base.Utils.Attributes;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ControllerButtonTag>))]
public enum ControllerButtonTag
{
    /// <summary>
    /// Value zero, so a default or unset tag reads as NotSelected.
    /// </summary>
    [LocalizedDescription(10505)]
    [Description("Not selected")]
    NotSelected,

    [LocalizedDescription(10506)]
    [Description("Standard keyboard")]
    StandardKeyboard,

    [LocalizedDescription(10507)]
    [Description("Media keys")]
    MediaKeyboard,

    [LocalizedDescription(10508)]
    [Description("Mouse buttons")]
    Mouse,
        
    [LocalizedDescription(10509)]
    [Description("Control keys")]
    Control,

    [LocalizedDescription(10510)]
    [Description("Function keys")]
    Function,

    [LocalizedDescription(10511)]
    [Description("System keys")]
    System,

    [LocalizedDescription(10512)]
    [Description("Typing keys")]
    Typing,

    [LocalizedDescription(10513)]
    [Description("Navigation keys")]
    Navigation,
        
    [LocalizedDescription(10514)]
    [Description("Numeric keypad")]
    Numeric,

    [LocalizedDescription(10515)]
    [Description("Gaming keys")]
    Gaming,
    
    /// <summary>
    /// Appended last, so the ordinal of every earlier member stays the same.
    /// </summary>
    [LocalizedDescription(11833)]
    [Description("Virtual keys")]
    VirtualKeys,
}
