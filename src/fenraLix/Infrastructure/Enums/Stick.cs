/*
 * Identifies the stick-like inputs, including mouse, gyro and two trackpads. JSON stores the name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<Stick>))]
    public enum Stick
    {
        [Description("Left")]
        Left,
        [Description("Right")]
        Right,
        [Description("Mouse")]
        Mouse,
        [Description("Gyro")]
        Gyro,
        /// <summary>
        /// TrackPad1 and TrackPad2 are described as the left and right trackpads.
        /// </summary>
        [Description("Left TrackPad")]
        TrackPad1,
        [Description("Right TrackPad")]
        TrackPad2,
        /// <summary>
        /// StickEnum in the JSON namespace orders these differently; there Mouse is 1 and Right is
        /// 2. Convert by name.
        /// </summary>
        [Description("Additional")]
        Additional
    }
}
