#pragma warning disable

namespace fenraLix.JsonConverters;

/// <summary>
/// System.Text.Json regenerates the whole Serialize-Deserialize thing
/// so we need to add a separate JSON context and use it in our JSON serializer
/// </summary>
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
