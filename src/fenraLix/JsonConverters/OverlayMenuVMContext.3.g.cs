namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Provides a strongly-typed <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM"/>.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
