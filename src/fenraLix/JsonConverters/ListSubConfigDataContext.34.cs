namespace fenraLix.JsonConverters
{
    using global::System.Collections.Generic;
    using global::System.Text.Json.Serialization;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;

    [JsonSerializable(typeof(List<SubConfigData>))]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
