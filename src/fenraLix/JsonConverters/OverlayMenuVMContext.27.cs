namespace fenraLix.JsonConverters;

/// <summary>
/// Provides JSON serialization type information for source generation
/// optimization of the <see cref="XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM"/> class.
/// </summary>
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
