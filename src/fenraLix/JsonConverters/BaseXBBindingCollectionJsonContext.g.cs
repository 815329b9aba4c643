namespace fenraLix.JsonConverters
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
