#nullable enable

namespace fenraLix.JsonConverters
{
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
    public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
