namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData))]
    public partial class ConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
