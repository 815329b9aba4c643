using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.v7.XBBindingBase;
using XBEliteWPF.Infrastructure.KeyBindingsModel.v7;
namespace fenraLix.JsonConverters;
[JsonSerializable(typeof(List<MaskItem>))]
public partial class ListMaskItemItemContext : JsonSerializerContext
{
}
