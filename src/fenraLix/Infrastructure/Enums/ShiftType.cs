/*
 * Kinds of shift layer, each with a display description. Common is 0 and the default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<ShiftType>))]
    public enum ShiftType
    {
        /// <summary>
        /// The order differs from ShiftTypeJson, which has an extra Toggle member. For example,
        /// Unlock is 1 here and 2 there, so map between the two by name.
        /// </summary>
        [Description("Shift Common")]
        Common,
        [Description("Shift Unlock")]
        Unlock,
        [Description("Shift Radial Menu")]
        Overlay,
        [Description("Shift Unlock Keyboard Only")]
        UnlockKeyboardOnly,
        [Description("Shift Unlock Mouse Only")]
        UnlockMouseOnly,
    }
}
