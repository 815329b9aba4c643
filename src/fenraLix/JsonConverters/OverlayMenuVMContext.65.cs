#nullable disable

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Runtime.CompilerServices;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(OverlayMenuVM))]
    public partial class OverlayMenuVMContext : JsonSerializerContext
    {
    }
}
