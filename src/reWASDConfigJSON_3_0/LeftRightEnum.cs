/*
 * Stick side choices for the JSON config, handled by LeftRightEnumConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(LeftRightEnumConverter))]
    public enum LeftRightEnum
    {
        Left = 0,
        Right = 1,
        /// <summary>
        /// Gyro is 2 in this enum despite its left/right name.
        /// </summary>
        Gyro = 2
    }
}
