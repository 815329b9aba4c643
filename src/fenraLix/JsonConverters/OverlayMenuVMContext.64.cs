using System.Text.Json;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Utils.GenericInheritance;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(OverlayMenuVM))]
    public partial class OverlayMenuVMContext : JsonSerializerContext
    {
    }
}
