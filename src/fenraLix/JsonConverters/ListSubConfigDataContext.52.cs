using System.Text.Json.Serialization;
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext
    {
    }
}
