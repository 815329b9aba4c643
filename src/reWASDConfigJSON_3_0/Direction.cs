/*
 * Four directions, handled by DirectionConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(DirectionConverter))]
    public enum Direction
    {
        /// <summary>
        /// The values follow alphabetical order (Down, Left, Right, Up), not a clockwise order.
        /// </summary>
        Down = 0,
        Left = 1,
        Right = 2,
        Up = 3
    }
}
