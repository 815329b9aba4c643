#pragma warning disable CS8765, CS0612, CS8618, CS0618

using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

[JsonSerializable(typeof(OverlayMenuVM))]
public partial class OverlayMenuVMContext : JsonSerializerContext
{
}
