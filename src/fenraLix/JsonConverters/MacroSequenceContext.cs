using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(MacroSequence))]
public partial class MacroSequenceContext : JsonSerializerContext
{
}
