/*
 * Emulated gamepad kinds for the JSON config, handled by GamepadTypeConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(GamepadTypeConverter))]
    public enum GamepadType
    {
        /// <summary>
        /// Ds3 is last at 4, after NintendoSwitchPro.
        /// </summary>
        Ds4 = 0,
        The360 = 1,
        XboxOneBT = 2,
        NintendoSwitchPro = 3,
        Ds3 = 4
    }
}
