#pragma warning disable CS1591

namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
