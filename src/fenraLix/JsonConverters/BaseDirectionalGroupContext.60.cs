#nullable disable annotations
#nullable disable warnings

namespace fenraLix.JsonConverters
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
