using XBEliteWPF.Infrastructure.KeyBindingsModel;
namespace fenraLix.JsonConverters;
[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
