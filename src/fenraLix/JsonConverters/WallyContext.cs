using System.Text.Json;
using System.Text.Json.Serialization;

using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace fenraLix.JsonConverters
{
    [JsonSourceGenerationOptions(IncludeFields = true, DefaultBufferSize = 128,
        GenerationMode = JsonSourceGenerationMode.Metadata,
        IgnoreReadOnlyProperties = true, WriteIndented = true)]
    [JsonSerializable(typeof(XBBinding))]
    partial class WallyContext : JsonSerializerContext { }
}
