using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : JsonSerializerContext
{
}
