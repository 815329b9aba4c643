using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using Type = System.Type;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext
    {
    }
}
