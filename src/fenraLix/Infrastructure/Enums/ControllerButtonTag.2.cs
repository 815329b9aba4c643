/*
 * Categories for grouping bindable keys and buttons, each with an English Description and a
 * LocalizedDescription id for translated text. JSON stores member names, so renaming a member
 * breaks saved data, while reordering only changes the numeric values.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ControllerButtonTag>))]
public enum ControllerButtonTag
{
    /// <summary>
    /// NotSelected is first, so it is the zero default of an unset field.
    /// </summary>
    [Description("Not selected"), LocalizedDescription(10505)]
    NotSelected,
    [Description("Standard keyboard"), LocalizedDescription(10506)]
    StandardKeyboard,
    [Description("Media keys"), LocalizedDescription(10507)]
    MediaKeyboard,
    [Description("Mouse buttons"), LocalizedDescription(10508)]
    Mouse,
    [Description("Control keys"), LocalizedDescription(10509)]
    Control,
    [Description("Function keys"), LocalizedDescription(10510)]
    Function,
    [Description("System keys"), LocalizedDescription(10511)]
    System,
    [Description("Typing keys"), LocalizedDescription(10512)]
    Typing,
    [Description("Navigation keys"), LocalizedDescription(10513)]
    Navigation,
    [Description("Numeric keypad"), LocalizedDescription(10514)]
    Numeric,
    [Description("Gaming keys"), LocalizedDescription(10515)]
    Gaming,
    /// <summary>
    /// This id lies outside the run of consecutive ids used above, so ids cannot be derived from
    /// member position.
    /// </summary>
    [Description("Virtual keys"), LocalizedDescription(11833)]
    VirtualKeys,
}
