using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseDirectionalGroup))]
public partial class BaseDirectionalGroupContext : JsonSerializerContext
{
}
