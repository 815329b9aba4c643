namespace fenraLix.JsonConverters;


[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
public partial class ListSubConfigDataContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
