namespace fenraLix.JsonConverters
{
    using System.Text.Json.Serialization;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;

    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
