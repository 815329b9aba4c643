using fenraLix.Infrastructure.Enums;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters;

/// <summary>
/// AOT-friendly JSON serialization context for BaseXBBindingCollection.
/// </summary>
[JsonSerializable(typeof(BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : JsonSerializerContext
{
}
