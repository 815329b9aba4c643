using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : JsonSerializerContext
{
}
