#pragma warning disable CS8618 // Non-nullable field/property is uninitialized. Consider declaring the field as nullable.

namespace fenraLix.JsonConverters
{
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Main JSON serialization context for SubConfigData.
    /// This single context handles both serialization and deserialization.
    /// </summary>
    [JsonSerializable(typeof(SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
