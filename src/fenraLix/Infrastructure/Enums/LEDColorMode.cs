/*
 * Lists the LED color effects a device can run. None is 0, so an unset value means no effect. The
 * generic string converter writes member names to JSON, so renaming a member changes stored text
 * but renumbering does not.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<LEDColorMode>))]
    public enum LEDColorMode
    {
        [Description("None")]
        None = 0,
        [Description("Solid Glow")]
        Solid = 1,
        [Description("Shimmer")]
        Shimmer = 2,
        [Description("Heartbeat")]
        Heartbeat = 3,
        [Description("Stroboscope")]
        Stroboscope = 4,
        [Description("Breath")]
        Breath = 5,
        /// <summary>
        /// The numbers here differ from LedDefaultMode: Solid is 1 here and 0 there, and Rainbow is
        /// 6 here and 4 there. Convert between the two by name, not by casting the integer.
        /// </summary>
        [Description("Rainbow")]
        Rainbow = 6
    }
}
