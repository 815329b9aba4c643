using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(XBBinding))]
    internal partial class XBBindingContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
