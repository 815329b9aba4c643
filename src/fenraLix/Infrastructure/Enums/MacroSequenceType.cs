/*
 * Chooses how a macro sequence runs: held until release, or run once. JSON stores the member name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<MacroSequenceType>))]
    public enum MacroSequenceType
    {
        /// <summary>
        /// HoldUntilRelease 0 and Onetime 1 match the first two values of the JSON Mode enum.
        /// </summary>
        [Description("Hold until release")]
        HoldUntilRelease,
        [Description("Execute at once")]
        Onetime,
    }
}
