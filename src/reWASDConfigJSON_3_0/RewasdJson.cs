/*
 * Models a trigger with optional left and right integer values, and declares a source-generated
 * System.Text.Json context that writes RewasdJson as indented JSON.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    public class Trigger
    {
        /// <summary>
        /// When a side is null, its key is left out of the written JSON.
        /// </summary>
        [JsonPropertyName("left")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public long? Left { set; get; }

        [JsonPropertyName("right")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public long? Right { set; get; }

    }

    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(RewasdJson))]
    partial class RewasdJsonContext : JsonSerializerContext
    {
    }

}
