/*
 * Key repeat and hold modes, handled by ModeConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(ModeConverter))]
    public enum Mode
    {
        /// <summary>
        /// The first two values match MacroSequenceType's HoldUntilRelease 0 and Onetime 1. Repeat,
        /// Toggle and Turbo take 2 to 4.
        /// </summary>
        HoldUntilRelease = 0,
        Onetime = 1,
        Repeat = 2,
        Toggle = 3,
        Turbo = 4
    }
}
