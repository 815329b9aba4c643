#pragma warning disable
namespace fenraLix.JsonConverters
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
    internal partial class XBBindingContext : JsonSerializerContext
    {
    }
}
#pragma warning restore
