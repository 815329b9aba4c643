using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

#nullable disable

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source-generated JsonSerializerContext for System.Text.Json.
    /// </summary>
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
