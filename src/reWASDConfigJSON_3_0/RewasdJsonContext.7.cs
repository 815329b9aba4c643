using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0;

/// <summary>
/// Used to generate trimmable JSON serialization code.
/// </summary>
[JsonSerializable(typeof(RewasdJson))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class RewasdJsonContext : JsonSerializerContext
{
}
