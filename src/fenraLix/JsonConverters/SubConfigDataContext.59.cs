using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// AOT-friendly JSON source generation context for the configuration file types.
    /// </summary>
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
