using reWASDConfigJSON_3_0;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable

namespace reWASDConfigJSON_3_0
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(reWASDConfigJSON_3_0.RewasdJson))]
    internal partial class RewasdJsonContext : JsonSerializerContext
    {
    }
}

#nullable enable
