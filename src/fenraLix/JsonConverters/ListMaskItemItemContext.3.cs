using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
    }
}
