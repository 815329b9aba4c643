using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.VirtualMouseStuff;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
    }
}
