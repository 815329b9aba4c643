using System.Text.Json.Serialization;

#nullable enable

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
    internal partial class XBBindingContext : JsonSerializerContext
    {
    }
}
