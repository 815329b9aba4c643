using System.Text.Json.Serialization;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

// ReSharper disable All

namespace fenraLix.JsonConverters;
[JsonSerializable(typeof(XBBinding))]
internal partial class XBBindingContext : JsonSerializerContext;
