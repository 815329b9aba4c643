namespace fenraLix.JsonConverters
{
    using System.Text.Json.Serialization;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;

    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
