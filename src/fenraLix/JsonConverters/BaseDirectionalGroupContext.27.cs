namespace fenraLix.JsonConverters;

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

[JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
[JsonSourceGenerationOptions(JsonSerializerDefaults.General)]
public partial class BaseDirectionalGroupContext : JsonSerializerContext
{
}
