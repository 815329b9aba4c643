using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure;
using XBEliteWPF.Infrastructure.JsonConverters;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<MaskItem>))]
public partial class ListMaskItemItemContext : JsonSerializerContext;
