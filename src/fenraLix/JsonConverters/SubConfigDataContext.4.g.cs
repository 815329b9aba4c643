namespace fenraLix.JsonConverters
{
using global::System.Text.Json.Serialization;
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
