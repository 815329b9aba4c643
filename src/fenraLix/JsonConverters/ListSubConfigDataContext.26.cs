namespace fenraLix.JsonConverters;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never)]
public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
