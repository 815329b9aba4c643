using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.JsonConverters;
using XBEliteWPF.DTO.RemapIt;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Shared;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
    }
}
