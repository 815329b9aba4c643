using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
