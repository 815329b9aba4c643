/*
 * Binding directions (All, the four cardinals, two leans and four diagonals), each with an English
 * label and a localized id, stored in JSON by name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<Direction>))]
public enum Direction
{
    [Description("All"), LocalizedDescription(10716)]
    All,
    [Description("Left"), LocalizedDescription(10082)]
    Left,
    [Description("Right"), LocalizedDescription(10083)]
    Right,
    [Description("Up"), LocalizedDescription(10080)]
    Up,
    [Description("Down"), LocalizedDescription(10081)]
    Down,
    [Description("Lean Left"), LocalizedDescription(10598)]
    LeanLeft,
    [Description("Lean Right"), LocalizedDescription(10599)]
    LeanRight,
    /// <summary>
    /// Diagonal ids do not follow member order (Up-Left is 10731, Up-Right 10730), so never derive
    /// an id from position.
    /// </summary>
    [Description("Up-Left"), LocalizedDescription(10731)]
    UpLeft,
    [Description("Up-Right"), LocalizedDescription(10730)]
    UpRight,
    [Description("Down-Left"), LocalizedDescription(10733)]
    DownLeft,
    [Description("Down-Right"), LocalizedDescription(10732)]
    DownRight
}
