using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace fenraLix.JsonConverters;

// Binding classes
[JsonSerializable(typeof(XBBinding))]
internal partial class XBBindingContext : JsonSerializerContext
{ }
