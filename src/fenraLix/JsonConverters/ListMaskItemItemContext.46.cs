using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
public partial class ListMaskItemItemContext : JsonSerializerContext
{
}
