#pragma warning disable CS8618
using System.Numerics;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source-generated JsonSerializerContext for XBBinding.
    /// </summary>
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
    internal partial class XBBindingContext : JsonSerializerContext { }
}
