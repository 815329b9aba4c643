using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition>))]
public partial class ListMaskItemConditionContext : JsonSerializerContext
{
}
