using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(OverlayMenuVM))]
public partial class OverlayMenuVMContext : JsonSerializerContext;
