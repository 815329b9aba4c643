using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<BaseMacro>))]
public partial class ListBaseMacroContext : JsonSerializerContext
{
}
