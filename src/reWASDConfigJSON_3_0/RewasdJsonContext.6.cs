using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(RewasdJson))]
    internal partial class RewasdJsonContext : JsonSerializerContext
    {
    }
}
