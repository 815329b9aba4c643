namespace fenraLix.JsonConverters;

[System.Text.Json.Serialization.JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
