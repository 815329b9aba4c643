namespace fenraLix.JsonConverters
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
