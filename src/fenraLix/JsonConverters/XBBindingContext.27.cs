using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
internal partial class XBBindingContext: JsonSerializerContext
{
}
