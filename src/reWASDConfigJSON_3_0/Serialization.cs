/*
 * Turns a RewasdJson back into indented JSON text, using the same source-generated context that
 * FromJson reads with.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    public partial class RewasdJson
    {
        /// <summary>
        /// Null and default members marked for skipping are left out of the output.
        /// </summary>
        public string ToJson() => JsonSerializer.Serialize(this, RewasdJsonContext.Default.RewasdJson);
    }

    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(RewasdJson))]
    internal partial class RewasdJsonContext : JsonSerializerContext
    {
    }
}
