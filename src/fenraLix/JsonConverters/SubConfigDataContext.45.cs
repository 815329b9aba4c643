using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Defines how <see cref="T:XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData"/> should be serialized to JSON.
    /// </summary>
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
