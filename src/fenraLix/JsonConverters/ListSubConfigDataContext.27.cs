using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
