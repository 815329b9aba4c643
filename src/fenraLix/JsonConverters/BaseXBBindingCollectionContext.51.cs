#pragma warning disable CA1050

using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : JsonSerializerContext
{
}
