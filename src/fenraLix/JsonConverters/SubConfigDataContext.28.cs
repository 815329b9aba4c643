namespace fenraLix.JsonConverters;

[System.Text.Json.Serialization.JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
public partial class SubConfigDataContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
