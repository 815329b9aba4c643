using System.Security;
using System.Text.Json;
using System.Text.Json.Serialization;
using static XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup;
namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
public partial class OverlayMenuVMContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
