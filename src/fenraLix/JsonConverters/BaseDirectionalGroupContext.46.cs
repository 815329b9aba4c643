using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    #region Directional binding's groups

    [JsonSerializable(typeof(BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext
    {
    }
    #endregion
}
