using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext
    {
    }
}
