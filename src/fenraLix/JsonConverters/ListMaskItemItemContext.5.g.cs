#nullable enable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8602
#pragma warning disable CS8604
#pragma warning disable CS8620
#pragma warning disable CS9264

namespace fenraLix.JsonConverters;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
