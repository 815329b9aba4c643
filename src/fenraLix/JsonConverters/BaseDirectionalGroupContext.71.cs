#pragma warning disable
namespace fenraLix.JsonConverters;

[System.Text.Json.Serialization.JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
public partial class BaseDirectionalGroupContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
