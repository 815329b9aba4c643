using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseDirectionalGroup))]
public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
