#pragma warning disable
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
    }
}
