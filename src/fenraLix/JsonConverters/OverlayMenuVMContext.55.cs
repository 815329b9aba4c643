using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

namespace fenraLix.JsonConverters
{

    [JsonSerializable(typeof(OverlayMenuVM))]
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
