namespace fenraLix.JsonConverters
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
    public partial class OverlayMenuVMContext : JsonSerializerContext
    {
    }
}
