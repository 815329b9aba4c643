/*
 * Tags each step of a key macro. InvalidType is last and not the default, so a zero value means
 * Down.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<MacroKeyType>))]
    public enum MacroKeyType
    {
        /// <summary>
        /// Values are 0, 1, 2 here. In the JSON Action enum the order is Down 0, SingleDown 1, Up
        /// 2, so Up and SingleDown do not match by integer.
        /// </summary>
        Down,
        Up,
        SingleDown,
        InvalidType
    }
}
