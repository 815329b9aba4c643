namespace reWASDConfigJSON_3_0;

using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(
    WriteIndented = true)]
[JsonSerializable(typeof(RewasdJson))]
internal partial class RewasdJsonContext : JsonSerializerContext
{
}
