using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

// ReSharper disable once CheckNamespace
namespace fenraLix.JsonConverters
{
    [JsonSerializable((typeof(List<MaskItem>)))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {

    }
}
