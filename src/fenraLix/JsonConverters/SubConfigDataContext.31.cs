using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using fenraLix.JsonConverters;
using reWASDEngine;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
