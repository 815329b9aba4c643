using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Devices;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(OverlayMenuVM))]
public partial class OverlayMenuVMContext : JsonSerializerContext;
