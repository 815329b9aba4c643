using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
