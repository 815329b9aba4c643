using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
        // By using this partial class derived from JsonSerializerContext, we can generate reflection-free JSON Serialization code
        // at compile time which can take advantage of trimming on .NET 5+.
    }
}
