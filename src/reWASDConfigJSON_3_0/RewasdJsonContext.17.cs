using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    /// <summary>
    /// JSON source generator context for AOT compatibility.
    /// </summary>
    [JsonSerializable(typeof(RewasdJson))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class RewasdJsonContext : JsonSerializerContext
    {
    }
}
