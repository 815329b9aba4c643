namespace fenraLix.JsonConverters {
    using System.Text.Json.Serialization;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
    
    
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
    public partial class OverlayMenuVMContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
    }
}
