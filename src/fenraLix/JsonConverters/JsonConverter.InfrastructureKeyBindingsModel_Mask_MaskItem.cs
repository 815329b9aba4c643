using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
    }
}
