using XBEliteWPF.Infrastructure.KeyBindingsModel;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
