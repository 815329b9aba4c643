using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Converters;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Interfaces;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
public partial class OverlayMenuVMContext : JsonSerializerContext
{
}
