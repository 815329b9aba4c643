#nullable enable
#pragma warning disable CS0618 // Some items may be deprecated and that's okay.

namespace fenraLix.JsonConverters
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using global::fenraLix.Infrastructure.Enums;

    /// <summary>
    /// Source generation context for SubConfigData and its nested types.
    /// </summary>
    [JsonSerializable(typeof(SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {

    }
}
