namespace fenraLix.JsonConverters
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

    [JsonSerializable(typeof(List<MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
    }
}
