using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// SourceGeneration context for serialization of XBDirectionalGroup-models
    /// </summary>
    [JsonSerializable(typeof(BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext
    {
    }
}
