#nullable enable annotations

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS3016
#pragma warning disable IL2026
#pragma warning disable IL2060
#pragma warning disable IL2067
#pragma warning disable IL2070
#pragma warning disable IL2072
#pragma warning disable IL2075
#pragma warning disable IL2077
#pragma warning disable IL2087
#pragma warning disable IL2090
#pragma warning disable IL2111
#pragma warning disable IL3050

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source-generated JSON serialization context for the XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData type.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
