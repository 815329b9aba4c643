using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(System.Collections.Generic.List<MaskItem>))]
public partial class ListMaskItemItemContext : JsonSerializerContext
{
}
