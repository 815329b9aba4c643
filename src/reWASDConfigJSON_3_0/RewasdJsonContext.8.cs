using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0;

[JsonSerializable(typeof(RewasdJson))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class RewasdJsonContext : JsonSerializerContext;
