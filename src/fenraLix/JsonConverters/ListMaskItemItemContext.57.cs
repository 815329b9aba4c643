using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using System.Collections.Generic;
namespace fenraLix.JsonConverters;
[JsonSerializable(typeof(List<MaskItem>))]
public partial class ListMaskItemItemContext : JsonSerializerContext
{
}
