using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

// microsoft recommended to use source code generator to pregenerate type implementations
// instead of "reflection" so serialization will be faster
namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<MaskItem>))]
public partial class ListMaskItemItemContext : JsonSerializerContext
{
}
